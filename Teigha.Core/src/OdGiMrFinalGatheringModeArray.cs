/*
 * Wraps a native OdGiMrFinalGatheringModeArray pointer. Whether Dispose or the finalizer deletes
 * the native object depends on the ownership flag given to the constructor, and in every case the
 * stored pointer is then cleared.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdGiMrFinalGatheringModeArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiMrFinalGatheringModeArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Stores the pointer in a HandleRef so this wrapper is kept alive during native calls that use
    // it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiMrFinalGatheringModeArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGiMrFinalGatheringModeArray() {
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
          GlobalsPINVOKE.delete_OdGiMrFinalGatheringModeArray(swigCPtr);
        }
        // After this, getCPtr returns a zero handle and further Dispose calls return at once.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
