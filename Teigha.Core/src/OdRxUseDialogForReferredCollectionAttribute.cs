/*
 * Wraps a native attribute about using a dialog for a referred collection in a managed object that
 * carries no data of its own beyond the native pointer. The constructor and getCPtr pass that
 * pointer in and out, and Dispose frees it once when the wrapper owns it. cast and createObject
 * decide ownership by whether a MemoryTransaction is current. desc, isA and queryX return
 * non-owning wrappers, and each native call is followed by a check that rethrows native errors.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdRxUseDialogForReferredCollectionAttribute : OdRxAttribute {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxUseDialogForReferredCollectionAttribute(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdRxUseDialogForReferredCollectionAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxUseDialogForReferredCollectionAttribute obj) {
    // A null object yields a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Once the handle is zeroed, a second Dispose does nothing at this level. The ownership flag
      // is cleared before deletion, so a borrowed pointer is never deleted and an owned one is
      // deleted only once. base.Dispose always follows.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdRxUseDialogForReferredCollectionAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxUseDialogForReferredCollectionAttribute cast(OdRxObject pObj) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ip = GlobalsPINVOKE.OdRxUseDialogForReferredCollectionAttribute_cast(OdRxObject.getCPtr(pObj));
    OdRxUseDialogForReferredCollectionAttribute ret = null;
    if (mt != null){
    // Inside a transaction, the wrapper built with true is given to the transaction and the one
    // returned is built with false, so both share a pointer that only the transaction's copy
    // frees.
    mt.AddObject((OdRxUseDialogForReferredCollectionAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUseDialogForReferredCollectionAttribute), ip, true)); //adding object to delete it later
    ret = (OdRxUseDialogForReferredCollectionAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUseDialogForReferredCollectionAttribute), ip, false);}
    else{
    ret = (OdRxUseDialogForReferredCollectionAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUseDialogForReferredCollectionAttribute), ip, true);}
    // Native errors are held as a pending exception until this check rethrows them.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxUseDialogForReferredCollectionAttribute_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxUseDialogForReferredCollectionAttribute_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // queryX returns a non-owning plain OdRxObject wrapper, which the caller must cast to reach a
    // specific type.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdRxUseDialogForReferredCollectionAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxUseDialogForReferredCollectionAttribute createObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ip = GlobalsPINVOKE.OdRxUseDialogForReferredCollectionAttribute_createObject();
    OdRxUseDialogForReferredCollectionAttribute ret = null;
    if (mt != null){
    // Ownership follows the same split as cast: an owning wrapper goes to the transaction when one
    // is open, and the returned one owns the pointer only when no transaction exists.
    mt.AddObject((OdRxUseDialogForReferredCollectionAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUseDialogForReferredCollectionAttribute), ip, true)); //adding object to delete it later
    ret = (OdRxUseDialogForReferredCollectionAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUseDialogForReferredCollectionAttribute), ip, false);}
    else{
    ret = (OdRxUseDialogForReferredCollectionAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUseDialogForReferredCollectionAttribute), ip, true);}
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static and taking a raw pointer, so the native class name can be read without a wrapper
    // instance.
    string ret = GlobalsPINVOKE.OdRxUseDialogForReferredCollectionAttribute_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private HandleRef swigCPtr;
  private object locker = new object();
}

}
