/*
 * Holds an opaque native pointer in a HandleRef and returns it for native calls, with no other
 * state.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

public class SWIGTYPE_p_std__pairT_int_int_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__pairT_int_int_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__pairT_int_int_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__pairT_int_int_t obj) {
    // A null wrapper gives a zero pointer handle instead of failing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
