/*
 * Keeps an unmanaged pointer in a HandleRef that this class never dereferences or frees; only
 * internal code can build or unwrap it.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_OdSmartPtrT_OdGiSelfGiDrawablePE_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_OdSmartPtrT_OdGiSelfGiDrawablePE_t(IntPtr cPtr, bool futureUse) {
    // Passing this as the wrapper keeps the object from being collected during an interop call
    // that uses the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdSmartPtrT_OdGiSelfGiDrawablePE_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_OdGiSelfGiDrawablePE_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
