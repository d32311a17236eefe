/*
 * Keeps a native pointer in a HandleRef owned by this wrapper, and getCPtr passes that handle on
 * to interop calls.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_OdBrepBuilder {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_OdBrepBuilder(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Derived classes start with a zero pointer and no owner.
  /// </summary>
  protected SWIGTYPE_p_OdBrepBuilder() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_OdBrepBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
