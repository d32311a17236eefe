/*
 * Wraps a native view table object that looks up records by name. Each call goes through
 * GlobalsPINVOKE and rethrows any exception left pending by native code. Dispose frees the native
 * memory once, and only when this wrapper owns it.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdDbBaseViewTablePE : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbBaseViewTablePE(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdDbBaseViewTablePE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbBaseViewTablePE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbBaseViewTablePE() {
    Dispose();
  }

  public override void Dispose() {
    // Because swigCMemOwn is cleared under the lock before the native delete, a repeated Dispose
    // skips the delete, for example the finalizer running after an explicit call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdDbBaseViewTablePE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDbBaseViewTablePE cast(OdRxObject pObj) {
    // Unlike desc, isA and queryX, which pass false, this passes true to
    // Helpers.odrxCreateObjectInternal.
    OdDbBaseViewTablePE ret = (OdDbBaseViewTablePE)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdDbBaseViewTablePE_cast(OdRxObject.getCPtr(pObj)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdDbBaseViewTablePE_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdDbBaseViewTablePE_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdDbBaseViewTablePE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbBaseViewTablePE createObject()
  {
    OdDbBaseViewTablePE ret = (OdDbBaseViewTablePE)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdDbBaseViewTablePE_createObject(), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDbBaseViewTableRecordPE getRecordByName(OdRxObject Tab, string name) {
    // The result wrapper is created with true as its flag and then cast explicitly, so a wrapper
    // of any other type raises InvalidCastException. The pending-exception check runs only after
    // both steps.
    OdDbBaseViewTableRecordPE ret = (OdDbBaseViewTableRecordPE)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdDbBaseViewTablePE_getRecordByName(swigCPtr, OdRxObject.getCPtr(Tab), name), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
