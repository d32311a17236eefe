/*
 * Opaque HandleRef holder for a native pointer, used when native calls hand back or accept this
 * type.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__setT_OdUInt64_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__setT_OdUInt64_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__setT_OdUInt64_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Returns the stored handle, or a zero handle when obj is null.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__setT_OdUInt64_t obj) {
      if (obj != null) {
        return obj.swigCPtr;
      }else {
        return new HandleRef(null, IntPtr.Zero);
      }
  }
}

}
