/*
 * Holds a native pointer as a HandleRef and hands it to code in this assembly, using a zero handle
 * for no object.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

    /**
    Represents OdGsBaseContext.
    */
    public class SWIGTYPE_p_OdGsBaseContext {
        private HandleRef swigCPtr;

        internal SWIGTYPE_p_OdGsBaseContext(IntPtr cPtr, bool futureUse) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_OdGsBaseContext() {
            swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        internal static HandleRef getCPtr(SWIGTYPE_p_OdGsBaseContext obj) {
            // Null yields a zero handle rather than throwing.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
    }
}
