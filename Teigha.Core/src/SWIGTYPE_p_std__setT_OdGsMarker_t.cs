/*
 * Passes a native pointer through managed code untouched: construction captures it, getCPtr
 * returns it, and no member inspects or releases it.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__setT_OdGsMarker_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__setT_OdGsMarker_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Subclass constructor starting from a zero pointer.
  /// </summary>
  protected SWIGTYPE_p_std__setT_OdGsMarker_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__setT_OdGsMarker_t obj) {
      if (obj != null) {
        return obj.swigCPtr;
      }else {
        return new HandleRef(null, IntPtr.Zero);
      }
  }
}

}
