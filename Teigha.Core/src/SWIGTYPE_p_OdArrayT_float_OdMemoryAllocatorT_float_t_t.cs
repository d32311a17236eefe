/*
 * Holds an opaque native pointer to a float array type as a HandleRef and never frees it, so its
 * owner must release it.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

public class SWIGTYPE_p_OdArrayT_float_OdMemoryAllocatorT_float_t_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored.
  /// </summary>
  internal SWIGTYPE_p_OdArrayT_float_OdMemoryAllocatorT_float_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdArrayT_float_OdMemoryAllocatorT_float_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null object gives a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_OdArrayT_float_OdMemoryAllocatorT_float_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
