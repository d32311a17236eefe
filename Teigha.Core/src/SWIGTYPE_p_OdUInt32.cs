/*
 * Opaque wrapper around a raw native pointer, stored once at construction and read back only
 * through getCPtr.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_OdUInt32 {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_OdUInt32(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives subclasses a wrapper holding a zero pointer.
  /// </summary>
  protected SWIGTYPE_p_OdUInt32() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_OdUInt32 obj) {
      if (obj != null) {
        return obj.swigCPtr;
      }else {
        return new HandleRef(null, IntPtr.Zero);
      }
  }
}

}
