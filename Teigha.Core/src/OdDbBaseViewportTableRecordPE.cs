/*
 * Wraps a native viewport table record object that returns the record's target point. Each method
 * makes a single GlobalsPINVOKE call and then rethrows any exception left pending by native code.
 * Dispose frees native memory once, and only if this wrapper owns it.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdDbBaseViewportTableRecordPE : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbBaseViewportTableRecordPE(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdDbBaseViewportTableRecordPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbBaseViewportTableRecordPE obj) {
    // Returns a zero handle for a null wrapper instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbBaseViewportTableRecordPE() {
    Dispose();
  }

  public override void Dispose() {
    // swigCMemOwn is cleared under the lock before the native delete, and the handle is zeroed
    // afterwards. A later Dispose, such as the finalizer after an explicit call, therefore frees
    // nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdDbBaseViewportTableRecordPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDbBaseViewportTableRecordPE cast(OdRxObject pObj) {
    // The flag given to Helpers.odrxCreateObjectInternal is true here and in createObject, but
    // false in desc, isA and queryX. A mismatched wrapper type makes the explicit cast throw
    // InvalidCastException.
    OdDbBaseViewportTableRecordPE ret = (OdDbBaseViewportTableRecordPE)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdDbBaseViewportTableRecordPE_cast(OdRxObject.getCPtr(pObj)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdDbBaseViewportTableRecordPE_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdDbBaseViewportTableRecordPE_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdDbBaseViewportTableRecordPE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbBaseViewportTableRecordPE createObject()
  {
    OdDbBaseViewportTableRecordPE ret = (OdDbBaseViewportTableRecordPE)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdDbBaseViewportTableRecordPE_createObject(), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGePoint3d getTarget(OdRxObject Rec) {
    // Builds a new OdGePoint3d from the native result, passing true as its second argument. That
    // happens before the pending-exception check, so a native failure throws rather than returning
    // the point.
    OdGePoint3d ret = new OdGePoint3d(GlobalsPINVOKE.OdDbBaseViewportTableRecordPE_getTarget(swigCPtr, OdRxObject.getCPtr(Rec)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
