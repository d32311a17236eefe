/*
 * Wraps a native input tracker that adds its drawables to a graphics view and removes them again.
 * The base class gets the upcast pointer, while this class keeps the original pointer for its own
 * native calls. Disposal deletes through this type when owned, then lets the base class run its
 * own release.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdEdInputTracker : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdEdInputTracker(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdEdInputTracker_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdEdInputTracker obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdEdInputTracker(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs on every Dispose call, repeats included, whatever the state of this class's
      // handle.
      base.Dispose(disposing);
    }
  }

  public virtual int addDrawables(OdGsView pView) {
    int ret = GlobalsPINVOKE.OdEdInputTracker_addDrawables(swigCPtr, OdGsView.getCPtr(pView));
    // A failure in native code is recorded as pending and rethrown here as a managed exception
    // after the call returns.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void removeDrawables(OdGsView pView) {
    GlobalsPINVOKE.OdEdInputTracker_removeDrawables(swigCPtr, OdGsView.getCPtr(pView));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
