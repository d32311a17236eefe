/*
 * Wraps a native sync-helper object built from an OdGsBaseDeviceMTHelpers instance and one
 * SyncType. An instance made through the public constructor owns that object and deletes it once,
 * on Dispose or at finalization, using the same guarded teardown as the helpers wrapper.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdGsBaseDeviceMTSyncHelper : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGsBaseDeviceMTSyncHelper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGsBaseDeviceMTSyncHelper obj) {
    if (obj != null) return obj.swigCPtr;
    return new HandleRef(null, IntPtr.Zero);
  }

  ~OdGsBaseDeviceMTSyncHelper() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGsBaseDeviceMTSyncHelper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// getCPtr turns a null syncPoint into a zero handle instead of failing here. The sync type is
  /// sent as its int value, and any native exception raised during construction is rethrown after
  /// the wrapper has taken the pointer.
  /// </summary>
  public OdGsBaseDeviceMTSyncHelper(OdGsBaseDeviceMTHelpers syncPoint, OdGsBaseDeviceMTHelpers.SyncType syncType) : this(GlobalsPINVOKE.new_OdGsBaseDeviceMTSyncHelper(OdGsBaseDeviceMTHelpers.getCPtr(syncPoint), (int)syncType), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
