/*
 * Keeps an unmanaged pointer inside a HandleRef so it can be handed back to native calls; nothing
 * here frees native memory.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

  public class SWIGTYPE_p_OdArrayT_TPtrT_OdGsHlBranch_t_OdObjectsAllocatorT_TPtrT_OdGsHlBranch_t_t_t {
    private HandleRef swigCPtr;

    /// <summary>
    /// The futureUse flag is ignored, and naming this wrapper as the HandleRef owner keeps the
    /// wrapper alive while a native call uses the pointer.
    /// </summary>
    internal SWIGTYPE_p_OdArrayT_TPtrT_OdGsHlBranch_t_OdObjectsAllocatorT_TPtrT_OdGsHlBranch_t_t_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_OdArrayT_TPtrT_OdGsHlBranch_t_OdObjectsAllocatorT_TPtrT_OdGsHlBranch_t_t_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_OdArrayT_TPtrT_OdGsHlBranch_t_OdObjectsAllocatorT_TPtrT_OdGsHlBranch_t_t_t obj) {
      // A null wrapper yields a zero pointer instead of throwing.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
