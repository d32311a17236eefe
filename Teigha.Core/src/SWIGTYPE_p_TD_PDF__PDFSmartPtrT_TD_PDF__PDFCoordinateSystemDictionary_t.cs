/*
 * Keeps a native address under its own class so it cannot be passed where another pointer class is
 * expected; it is stored once at construction and never released here.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCoordinateSystemDictionary_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCoordinateSystemDictionary_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCoordinateSystemDictionary_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCoordinateSystemDictionary_t obj) {
    // Returns a zero handle for null instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
