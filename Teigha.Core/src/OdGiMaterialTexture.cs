/*
 * Wraps a native material-texture object behind a HandleRef and forwards each operation to a
 * GlobalsPINVOKE entry point. The factory methods cast and createObject decide who owns the native
 * object, depending on whether a MemoryTransaction is current, while desc, isA and queryX return
 * non-owning wrappers. After every native call a pending native exception is rethrown as a managed
 * one. Dispose releases the native object only when this wrapper owns it.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdGiMaterialTexture : OdRxObject {
  private HandleRef swigCPtr;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiMaterialTexture(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGiMaterialTexture_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiMaterialTexture obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the native delete and the handle is zeroed afterward,
    // so a second Dispose does nothing native and cannot delete twice; a non-owning wrapper only
    // drops its handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.deletePD_OdGiMaterialTexture(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdGiMaterialTexture cast(OdRxObject pObj) {
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  OdGiMaterialTexture ret = null;

  // With a transaction open, two wrappers share one native pointer: the owning one goes to the
  // transaction, which controls the release, and the caller gets a non-owning one, so disposing
  // the returned wrapper leaves the native object alive.
  if (mtr != null)
  {
    IntPtr retCPtr = GlobalsPINVOKE.OdGiMaterialTexture_cast(OdRxObject.getCPtr(pObj));
    mtr.AddObject((OdGiMaterialTexture)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiMaterialTexture), retCPtr, true));
    ret = (OdGiMaterialTexture)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiMaterialTexture), retCPtr, false);
  }
  else
  {
    IntPtr retCPtr = GlobalsPINVOKE.OdGiMaterialTexture_cast(OdRxObject.getCPtr(pObj));
    // With no transaction, the returned wrapper owns the native object and frees it on Dispose.
    ret = (OdGiMaterialTexture)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiMaterialTexture), retCPtr, true);
  }

    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // The descriptor is wrapped with ownership false, so disposing it never deletes the native
    // class object.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGiMaterialTexture_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGiMaterialTexture_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = (OdRxObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdGiMaterialTexture_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdGiMaterialTexture createObject() {
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  OdGiMaterialTexture ret = null;

  // Ownership follows the same transaction rule as cast.
  if (mtr != null)
  {
    IntPtr retCPtr = GlobalsPINVOKE.OdGiMaterialTexture_createObject();
    mtr.AddObject((OdGiMaterialTexture)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiMaterialTexture), retCPtr, true));
    ret = (OdGiMaterialTexture)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiMaterialTexture), retCPtr, false);
  }
  else
  {
    IntPtr retCPtr = GlobalsPINVOKE.OdGiMaterialTexture_createObject();
    ret = (OdGiMaterialTexture)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiMaterialTexture), retCPtr, true);
  }

    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsEqual(OdGiMaterialTexture texture) {
    // A null argument is compared as a null native pointer through getCPtr.
    bool ret = GlobalsPINVOKE.OdGiMaterialTexture_IsEqual(swigCPtr, OdGiMaterialTexture.getCPtr(texture));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  protected new static string getRealClassName(IntPtr ptr) {
    // This works from a raw pointer, so it can run before any wrapper for that pointer exists.
    string ret = GlobalsPINVOKE.OdGiMaterialTexture_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

} // OdGiMaterialTexture
}
