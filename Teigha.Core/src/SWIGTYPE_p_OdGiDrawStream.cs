/*
 * Stores a native draw-stream pointer opaquely in a HandleRef, offering no release, so ownership
 * stays elsewhere.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

public class SWIGTYPE_p_OdGiDrawStream {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_OdGiDrawStream(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdGiDrawStream() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null maps to a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_OdGiDrawStream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
