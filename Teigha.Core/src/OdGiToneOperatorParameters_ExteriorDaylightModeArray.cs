/*
 * Wraps a native array of exterior daylight mode values. Lifetime follows the owned-pointer
 * pattern: delete once if owned, then zero the handle.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdGiToneOperatorParameters_ExteriorDaylightModeArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiToneOperatorParameters_ExteriorDaylightModeArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable while a native call that got the handle is running,
    // so the finalizer cannot free the object during that call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiToneOperatorParameters_ExteriorDaylightModeArray obj) {
    // For null, this returns a handle with a zero pointer and no wrapper.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGiToneOperatorParameters_ExteriorDaylightModeArray() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiToneOperatorParameters_ExteriorDaylightModeArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
