/*
 * Wraps a native pointer that managed code never dereferences, keeping it in a HandleRef for later
 * native calls.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_PixImageDescT_OdUInt8_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_PixImageDescT_OdUInt8_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_PixImageDescT_OdUInt8_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null argument becomes a zero pointer on the native side.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_PixImageDescT_OdUInt8_t obj) {
      if (obj != null) {
        return obj.swigCPtr;
      }else {
        return new HandleRef(null, IntPtr.Zero);
      }
  }
}

}
