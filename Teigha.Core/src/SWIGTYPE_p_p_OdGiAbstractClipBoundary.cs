/*
 * Carries an unmanaged pointer as an opaque handle for passing between internal interop calls.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_OdGiAbstractClipBoundary {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_OdGiAbstractClipBoundary(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The protected constructor leaves a zero pointer for subclasses, with no owner object in the
  /// handle.
  /// </summary>
  protected SWIGTYPE_p_p_OdGiAbstractClipBoundary() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_OdGiAbstractClipBoundary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
