/*
 * Wraps a native material-view object as a handle and tracks whether this wrapper owns the native
 * memory. Disposing, either explicitly or from the finalizer, deletes the native object once if
 * owned and then clears the handle. getRealClassName asks the native side for a class name and
 * rethrows any error it recorded.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdGsBaseMaterialView : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdGsBaseMaterialView(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGsBaseMaterialView obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGsBaseMaterialView() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deletion, so a repeated Dispose cannot delete twice.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGsBaseMaterialView(swigCPtr);
        }
        // Zeroing the handle turns later Dispose calls into no-ops.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdGsBaseMaterialView_getRealClassName(ptr);
    // Native errors are stored as pending and rethrown here once the call returns.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
