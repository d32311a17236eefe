/*
 * Wraps a native multithreaded-device helper object behind a managed handle and exposes lock_ and
 * unlock calls keyed by a SyncType value. The parameterless constructor makes the wrapper own the
 * native object, and then Dispose or the finalizer deletes it. Each native call is followed by a
 * check that rethrows any exception left pending by the native side.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdGsBaseDeviceMTHelpers : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGsBaseDeviceMTHelpers(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGsBaseDeviceMTHelpers obj) {
    if (obj != null) return obj.swigCPtr;
    return new HandleRef(null, IntPtr.Zero);
  }

  ~OdGsBaseDeviceMTHelpers() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Running under lock(this) stops Dispose and the finalizer from both deleting. Clearing
  /// swigCMemOwn before the delete frees the native object at most once. The handle is zeroed even
  /// when it is not owned.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGsBaseDeviceMTHelpers(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OdGsBaseDeviceMTHelpers() : this(GlobalsPINVOKE.new_OdGsBaseDeviceMTHelpers(), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void lock_(SyncType nSync) {
    // The enum is sent as its int value, so the member order must match the native side; for
    // example, kSyncRasterCache is sent as 2.
    GlobalsPINVOKE.OdGsBaseDeviceMTHelpers_lock_(swigCPtr, (int)nSync);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unlock(SyncType nSync) {
    GlobalsPINVOKE.OdGsBaseDeviceMTHelpers_unlock(swigCPtr, (int)nSync);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public enum SyncType {
    kSyncDeviceAccess,
    kSyncDeviceResource,
    kSyncRasterCache,
    kSyncTextureCache,
    kSyncCount
  }

}

}
