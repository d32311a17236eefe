/*
 * Stores a native pointer created elsewhere, and getCPtr turns a wrapper, or null, into the handle
 * that interop calls take.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_OdPrcContextForPdfExportPtr {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_OdPrcContextForPdfExportPtr(IntPtr cPtr, bool futureUse) {
    // Tying the handle to this wrapper keeps the wrapper reachable while a native call uses the
    // pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdPrcContextForPdfExportPtr() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_OdPrcContextForPdfExportPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
