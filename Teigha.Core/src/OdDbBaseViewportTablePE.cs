/*
 * Wraps a native viewport table object that returns the table's active viewport record. Each
 * method makes one GlobalsPINVOKE call and then rethrows any exception the native side left
 * pending. Dispose releases native memory once, and only when this wrapper owns it.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdDbBaseViewportTablePE : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbBaseViewportTablePE(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdDbBaseViewportTablePE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbBaseViewportTablePE obj) {
    // A null wrapper becomes a zero handle, so null passes through to native calls unchecked.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbBaseViewportTablePE() {
    Dispose();
  }

  public override void Dispose() {
    // The lock, together with clearing swigCMemOwn before the native delete, keeps a repeated or
    // concurrent Dispose from deleting the same native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdDbBaseViewportTablePE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDbBaseViewportTablePE cast(OdRxObject pObj) {
    // Passes true to Helpers.odrxCreateObjectInternal, like createObject, whereas desc, isA and
    // queryX pass false.
    OdDbBaseViewportTablePE ret = (OdDbBaseViewportTablePE)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdDbBaseViewportTablePE_cast(OdRxObject.getCPtr(pObj)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdDbBaseViewportTablePE_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdDbBaseViewportTablePE_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdDbBaseViewportTablePE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbBaseViewportTablePE createObject()
  {
    OdDbBaseViewportTablePE ret = (OdDbBaseViewportTablePE)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdDbBaseViewportTablePE_createObject(), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDbBaseViewportTableRecordPE getActiveViewport(OdRxObject Tab) {
    // The returned record is created with true as its flag and cast explicitly, so a wrapper of
    // another type raises InvalidCastException before the pending-exception check runs.
    OdDbBaseViewportTableRecordPE ret = (OdDbBaseViewportTableRecordPE)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdDbBaseViewportTablePE_getActiveViewport(swigCPtr, OdRxObject.getCPtr(Tab)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
