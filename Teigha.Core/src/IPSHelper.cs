/*
 * Wraps a native IPSHelper object behind a pointer handle and forwards stream reading, stream
 * writing and a pointer query to GlobalsPINVOKE. The native object is deleted on Dispose or
 * finalization only when this wrapper owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Teigha.Core {
public class IPSHelper : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public IPSHelper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(IPSHelper obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IPSHelper() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag and then the handle turns a second Dispose, or a later finalizer,
          // into a no-op, so the native delete runs at most once.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_IPSHelper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool in_(OdStreamBuf pStreamBuf) {
    bool ret = GlobalsPINVOKE.IPSHelper_in_(swigCPtr, OdStreamBuf.getCPtr(pStreamBuf));
    // Errors raised inside the native call are stored and rethrown here as managed exceptions.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool out_(OdStreamBuf pStreamBuf) {
    bool ret = GlobalsPINVOKE.IPSHelper_out_(swigCPtr, OdStreamBuf.getCPtr(pStreamBuf));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IntPtr getIBr() {
    // The raw pointer is returned without a managed wrapper.
    IntPtr ret = GlobalsPINVOKE.IPSHelper_getIBr(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

private object locker = new object();
}

}
