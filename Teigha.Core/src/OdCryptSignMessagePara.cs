/*
 * Holds a native signing-parameter block through swigCPtr and deletes it on Dispose or
 * finalization, at most once, and only when swigCMemOwn is set.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

public class OdCryptSignMessagePara : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdCryptSignMessagePara(IntPtr cPtr, bool cMemoryOwn) {
    // When cMemoryOwn is false, the wrapper only references the native block and never deletes it.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdCryptSignMessagePara obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdCryptSignMessagePara() {
    // The finalizer path passes false, so an owned native block that was never disposed is still
    // deleted.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is not needed, because the handle is already zero.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdCryptSignMessagePara(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdCryptSignMessagePara_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
