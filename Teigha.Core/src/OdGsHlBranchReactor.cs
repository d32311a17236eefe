/*
 * Wraps a native highlight-branch reactor so managed code can forward notifications about added or
 * removed child branches and markers to the native implementation. The constructor hands the
 * upcast pointer to the OdRxObject base and keeps its own handle. Each notification converts its
 * branch arguments to native handles, calls the matching native entry point, then rethrows any
 * exception the native side left pending. Dispose releases the native object at most once before
 * disposing the base.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdGsHlBranchReactor : OdRxObject {
  private HandleRef swigCPtr;
  private object locker = new object ();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGsHlBranchReactor(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGsHlBranchReactor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGsHlBranchReactor obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGsHlBranchReactor() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        lock(locker) {
          // Re-checked under the lock so that two threads racing into Dispose delete the native
          // object only once.
          if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_OdGsHlBranchReactor(swigCPtr);
          }
        }
        swigCMemOwn = false;
      }
      // Clearing the handle makes later Dispose calls, including the one from the finalizer, skip
      // the native release.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public virtual void onChildAdded(OdGsHlBranch pHlBranch, OdGsHlBranch pHlBranchAdded) {
    GlobalsPINVOKE.OdGsHlBranchReactor_onChildAdded(swigCPtr, OdGsHlBranch.getCPtr(pHlBranch), OdGsHlBranch.getCPtr(pHlBranchAdded));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onChildRemoved(OdGsHlBranch pHlBranch, OdGsHlBranch pHlBranchRemoved) {
    GlobalsPINVOKE.OdGsHlBranchReactor_onChildRemoved(swigCPtr, OdGsHlBranch.getCPtr(pHlBranch), OdGsHlBranch.getCPtr(pHlBranchRemoved));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The marker goes through as a raw pointer-sized value with no conversion.
  /// </summary>
  public virtual void onMarkerAdded(OdGsHlBranch pHlBranch, IntPtr gsMarker) {
    GlobalsPINVOKE.OdGsHlBranchReactor_onMarkerAdded(swigCPtr, OdGsHlBranch.getCPtr(pHlBranch), gsMarker);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onMarkerRemoved(OdGsHlBranch pHlBranch, IntPtr gsMarker) {
    GlobalsPINVOKE.OdGsHlBranchReactor_onMarkerRemoved(swigCPtr, OdGsHlBranch.getCPtr(pHlBranch), gsMarker);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on a raw pointer rather than a wrapper instance and returns the class name that the
  /// native side reports.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdGsHlBranchReactor_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
