/*
 * Wraps a native image object through a pointer handle. The object is released once, when the
 * wrapper is disposed or finalized, and only if the wrapper owns it; afterwards getCPtr returns a
 * zero handle.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdGiImageBGRA32 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiImageBGRA32(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiImageBGRA32 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGiImageBGRA32() {
    Dispose(false);
  }

  public virtual void Dispose() {
    // Dispatches to the virtual Dispose(bool), so a subclass override runs. Suppressing
    // finalization afterwards ensures the finalizer never repeats the work.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiImageBGRA32(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
