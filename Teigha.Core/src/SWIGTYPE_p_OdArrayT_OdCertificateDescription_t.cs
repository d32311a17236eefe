/*
 * Holds a raw native pointer as a HandleRef for other wrapper code to pass to native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {
public class SWIGTYPE_p_OdArrayT_OdCertificateDescription_t {
  private HandleRef swigCPtr;
  
  internal SWIGTYPE_p_OdArrayT_OdCertificateDescription_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  protected SWIGTYPE_p_OdArrayT_OdCertificateDescription_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }
  
  /// <summary>
  /// A null wrapper yields a zero handle, which native code reads as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_OdArrayT_OdCertificateDescription_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
