/*
 * Wraps a native view table record object whose one specific query returns the record's target
 * point. Each call is a single GlobalsPINVOKE invocation followed by a rethrow of any exception
 * left pending by native code.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdDbBaseViewTableRecordPE : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbBaseViewTableRecordPE(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdDbBaseViewTableRecordPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbBaseViewTableRecordPE obj) {
    // A null argument yields a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbBaseViewTableRecordPE() {
    Dispose();
  }

  public override void Dispose() {
    // Clearing swigCMemOwn before the delete and zeroing the handle after it means only the first
    // Dispose, explicit or from the finalizer, frees native memory.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdDbBaseViewTableRecordPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDbBaseViewTableRecordPE cast(OdRxObject pObj) {
    // The flag passed here is true, as in createObject, while desc, isA and queryX pass false. A
    // wrapper of another type makes the explicit cast throw InvalidCastException.
    OdDbBaseViewTableRecordPE ret = (OdDbBaseViewTableRecordPE)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdDbBaseViewTableRecordPE_cast(OdRxObject.getCPtr(pObj)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdDbBaseViewTableRecordPE_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdDbBaseViewTableRecordPE_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdDbBaseViewTableRecordPE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbBaseViewTableRecordPE createObject()
  {
    OdDbBaseViewTableRecordPE ret = (OdDbBaseViewTableRecordPE)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdDbBaseViewTableRecordPE_createObject(), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGePoint3d getTarget(OdRxObject Rec) {
    // The native result is wrapped in a new OdGePoint3d with true as its second argument. The
    // point is built before the pending-exception check, so a native failure throws instead of
    // returning it.
    OdGePoint3d ret = new OdGePoint3d(GlobalsPINVOKE.OdDbBaseViewTableRecordPE_getTarget(swigCPtr, OdRxObject.getCPtr(Rec)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
