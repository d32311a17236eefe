/*
 * Keeps a native pointer as an opaque HandleRef; code in this assembly builds instances from
 * returned pointers and unwraps them with getCPtr.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_PixImageDescT_OdUInt8_const_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_PixImageDescT_OdUInt8_const_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_PixImageDescT_OdUInt8_const_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null maps to a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_PixImageDescT_OdUInt8_const_t obj) {
      if (obj != null) {
        return obj.swigCPtr;
      }else {
        return new HandleRef(null, IntPtr.Zero);
      }
  }
}

}
