/*
 * Carries an opaque native pointer-to-pointer as a HandleRef, with no members to read or change
 * it.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_OdGeSurface {
  private HandleRef swigCPtr;

  /// <summary>
  /// Passing this as the wrapper keeps the object alive during a native call.
  /// </summary>
  internal SWIGTYPE_p_p_OdGeSurface(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_OdGeSurface() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_OdGeSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
