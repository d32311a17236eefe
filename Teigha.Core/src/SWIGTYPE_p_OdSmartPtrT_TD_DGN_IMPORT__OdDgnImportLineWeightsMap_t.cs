/*
 * Wraps a native pointer as an opaque handle that only internal code can build or unwrap.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_OdSmartPtrT_TD_DGN_IMPORT__OdDgnImportLineWeightsMap_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_OdSmartPtrT_TD_DGN_IMPORT__OdDgnImportLineWeightsMap_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdSmartPtrT_TD_DGN_IMPORT__OdDgnImportLineWeightsMap_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_TD_DGN_IMPORT__OdDgnImportLineWeightsMap_t obj) {
    // A null wrapper maps to a zero handle, so callers can pass null as a native null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
