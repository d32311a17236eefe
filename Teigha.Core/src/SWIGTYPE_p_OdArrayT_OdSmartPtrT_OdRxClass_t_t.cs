/*
 * Opaque handle type: the internal constructor stores a native pointer, which getCPtr returns for
 * marshalling.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdRxClass_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdRxClass_t_t(IntPtr cPtr, bool futureUse) {
    // Using this as the wrapper keeps the object reachable until a native call taking the
    // HandleRef returns.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdRxClass_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdRxClass_t_t obj) {
      if (obj != null) {
        return obj.swigCPtr;
      }else {
        return new HandleRef(null, IntPtr.Zero);
      }
  }
}

}
