/*
 * Wraps a native array of 3D curve pointers by address. Dispose and the finalizer share
 * Dispose(bool), which deletes the native array only when owned and then clears the handle so
 * later calls do nothing.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdGeCurve3dPtrArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGeCurve3dPtrArray(IntPtr cPtr, bool cMemoryOwn) {
    // A false flag means the native array belongs to someone else, so this wrapper never deletes
    // it.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGeCurve3dPtrArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGeCurve3dPtrArray() {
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
          GlobalsPINVOKE.delete_OdGeCurve3dPtrArray(swigCPtr);
        }
        // The zeroed handle is the flag for a released wrapper. Later Dispose calls skip the whole
        // block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
