/*
 * Wraps a native featureId object reached through a HandleRef and exposes its two unsigned id
 * fields as properties that read and write the native object directly. The parameterless
 * constructor creates a native object that this wrapper owns. The IntPtr constructor wraps an
 * existing pointer with the ownership given by the caller. Dispose or the finalizer deletes the
 * native object only when it is owned.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class featureId : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  private object locker = new object(); 
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public featureId(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(featureId obj) {
    // A null wrapper maps to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~featureId() {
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
          // Clearing ownership before deleting means a repeated Dispose cannot delete the same
          // native object twice.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_featureId(swigCPtr);
        }
        // The handle is zeroed even when it is not owned, so later calls see a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public uint id0 {
    set {
      GlobalsPINVOKE.featureId_id0_set(swigCPtr, value);
      // An error raised during the native call is rethrown here as a managed exception.
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = GlobalsPINVOKE.featureId_id0_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint id1 {
    set {
      GlobalsPINVOKE.featureId_id1_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = GlobalsPINVOKE.featureId_id1_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public featureId() : this(GlobalsPINVOKE.new_featureId(), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
