/*
 * Holds an unmanaged pointer as a HandleRef and returns it through getCPtr, with no release of
 * native memory.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

  public class SWIGTYPE_p_TPtrT_OdGsHlBranch_t {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_TPtrT_OdGsHlBranch_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_TPtrT_OdGsHlBranch_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_TPtrT_OdGsHlBranch_t obj) {
      // Null maps to a zero pointer, so a missing wrapper reaches native code as a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
