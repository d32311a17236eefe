/*
 * Keeps an opaque native pointer in a HandleRef; getCPtr returns it, or a zero handle for a null
 * wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Teigha.Core {
    public class SWIGTYPE_p_OdBrMassProps {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_OdBrMassProps(IntPtr cPtr, bool futureUse) {
      // HandleRef ties the pointer to this wrapper, keeping the wrapper reachable while a native
      // call uses the handle.
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_OdBrMassProps() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_OdBrMassProps obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    }
}
