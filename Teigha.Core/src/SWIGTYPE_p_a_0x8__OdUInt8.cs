/*
 * Holds a native pointer in a HandleRef that internal code reads back through getCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {
public class SWIGTYPE_p_a_0x8__OdUInt8 {
  private HandleRef swigCPtr;
  
  internal SWIGTYPE_p_a_0x8__OdUInt8(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Subclasses start with a zero pointer and no wrapper tied to the handle.
  /// </summary>
  protected SWIGTYPE_p_a_0x8__OdUInt8() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }
  
  internal static HandleRef getCPtr(SWIGTYPE_p_a_0x8__OdUInt8 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
