/*
 * Managed wrapper around a native OdGiModelSection object. Every instance method passes the native
 * handle kept in swigCPtr to a GlobalsPINVOKE entry point, then rethrows any exception the native
 * side queued. cast and createObject build wrappers whose ownership depends on whether a
 * MemoryManager transaction is active. Dispose deletes the native object at most once, and only
 * when this wrapper owns it.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdGiModelSection : OdGiConveyorNode {
  /// <summary>
  /// Native handle used by every instance call; Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdGiModelSection(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGiModelSection_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiModelSection obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed, so the native delete is skipped on
      // repeated calls. base.Dispose still runs each time.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so no later path on this wrapper can delete
          // the same native object again.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiModelSection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdGiModelSection cast(OdRxObject pObj) {
    MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr intPtr = GlobalsPINVOKE.OdGiModelSection_cast(OdRxObject.getCPtr(pObj));
    OdGiModelSection ret = null;
    // With an active transaction, the transaction gets an owning wrapper and the caller gets a
    // non-owning one. The native object is then released through the transaction, not through the
    // returned wrapper. Without a transaction, the caller's wrapper owns it.
    if (transaction != null) {
      transaction.AddObject((OdGiModelSection)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiModelSection), intPtr, true));
      ret = (OdGiModelSection)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiModelSection), intPtr, false);
    } else {
      ret = (OdGiModelSection)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiModelSection), intPtr, true);
    }
    // Native errors are queued rather than thrown across the interop boundary. This check turns
    // them into managed exceptions after the call returns.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // The class descriptor wrapper is created with ownership false, so disposing it never deletes
    // the native descriptor.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGiModelSection_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGiModelSection_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdGiModelSection_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdGiModelSection createObject() {
    MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr intPtr = GlobalsPINVOKE.OdGiModelSection_createObject();
    OdGiModelSection ret = null;
    if (transaction != null) {
      transaction.AddObject((OdGiModelSection)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiModelSection), intPtr, true));
      ret = (OdGiModelSection)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiModelSection), intPtr, false);
    } else {
      ret = (OdGiModelSection)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiModelSection), intPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDrawContext(OdGiConveyorContext pDrawCtx) {
    // pDrawCtx must be non-null, because GetInterfaceCPtr is called on it before the native call.
    GlobalsPINVOKE.OdGiModelSection_setDrawContext(swigCPtr, pDrawCtx.GetInterfaceCPtr());
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void set(OdGiClipBoundary bnd) {
    GlobalsPINVOKE.OdGiModelSection_set(swigCPtr, OdGiClipBoundary.getCPtr(bnd));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setModelToWorld(OdGeMatrix3d modelToWorld) {
    GlobalsPINVOKE.OdGiModelSection_setModelToWorld(swigCPtr, OdGeMatrix3d.getCPtr(modelToWorld));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool enabled() {
    bool ret = GlobalsPINVOKE.OdGiModelSection_enabled(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setEnabled(bool bOn) {
    GlobalsPINVOKE.OdGiModelSection_setEnabled(swigCPtr, bOn);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, and takes a raw pointer rather than a wrapper, so it can be called before any managed
  /// wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdGiModelSection_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
