/*
 * Wraps an opaque native pointer in a HandleRef so it can be handed back to native calls; the type
 * offers nothing else.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_OdGeUvBox {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_OdGeUvBox(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdGeUvBox() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper yields a zero pointer instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_OdGeUvBox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
