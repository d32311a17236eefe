/*
 * Holds a native pointer as a HandleRef for interop calls; getCPtr returns it, or a zero handle
 * when passed null.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_OdArrayT_std__pairT_int_int_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_OdArrayT_std__pairT_int_int_t_t(IntPtr cPtr, bool futureUse) {
    // Tying the HandleRef to this wrapper keeps the wrapper from being collected during a platform
    // invoke call that uses it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdArrayT_std__pairT_int_int_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_OdArrayT_std__pairT_int_int_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
