/*
 * Stores one native pointer as an opaque HandleRef, readable only through getCPtr within this
 * assembly.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_OdUInt8 {
  private HandleRef swigCPtr;

  /// <summary>
  /// Tying this to the handle keeps the wrapper alive during native calls.
  /// </summary>
  internal SWIGTYPE_p_p_OdUInt8(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_OdUInt8() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_OdUInt8 obj) {
      if (obj != null) {
        return obj.swigCPtr;
      }else {
        return new HandleRef(null, IntPtr.Zero);
      }
  }
}

}
