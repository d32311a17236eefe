/*
 * Holds an unmanaged pointer as an opaque HandleRef for passing to native calls, with no release
 * logic of its own.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

public class SWIGTYPE_p_PRCStreamsMap {
  internal SWIGTYPE_p_PRCStreamsMap(IntPtr cPtr, bool futureUse) {
    // HandleRef keeps this wrapper reachable while a native call uses the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_PRCStreamsMap() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_PRCStreamsMap obj) {
    // A null wrapper yields a zero pointer instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
}

}
