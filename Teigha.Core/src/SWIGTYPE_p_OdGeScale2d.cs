/*
 * Wraps an opaque native pointer so it can be passed to native code; the class only stores the
 * pointer and returns it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Teigha.Core {
    public class SWIGTYPE_p_OdGeScale2d {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_OdGeScale2d(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_OdGeScale2d() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// A null wrapper yields a zero pointer instead of throwing.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_OdGeScale2d obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    }
}
