/*
 * Holds an opaque native pointer for interop code, and offers no member that reads or frees what
 * it points to.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_BrepType {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_BrepType(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_BrepType() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_BrepType obj) {
    // A null wrapper becomes a zero pointer with no owner.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
