/*
 * Wraps a native cascading-context-menu attribute in a managed object that holds the native
 * pointer, frees it on disposal, and builds further wrappers for casts, class descriptors and new
 * instances. The constructor and getCPtr move the raw pointer in and out of the wrapper. cast and
 * createObject route ownership through the current MemoryTransaction when one is open. Every
 * native call is followed by a pending-exception check, so native errors reach the caller as
 * managed exceptions.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdRxUiCascadingContextMenuAttribute : OdRxAttribute {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxUiCascadingContextMenuAttribute(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdRxUiCascadingContextMenuAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxUiCascadingContextMenuAttribute obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to native code
    // instead of dereferencing a null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Zeroing the handle makes a repeated Dispose skip the native delete. The ownership flag is
      // cleared before deleting, so only an owning wrapper frees the native object, and only once.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdRxUiCascadingContextMenuAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base wrapper is disposed whether or not this level held a live pointer.
      base.Dispose(disposing);
    }
  }

  public static OdRxUiCascadingContextMenuAttribute cast(OdRxObject pObj) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ip = GlobalsPINVOKE.OdRxUiCascadingContextMenuAttribute_cast(OdRxObject.getCPtr(pObj));
    OdRxUiCascadingContextMenuAttribute ret = null;
    if (mt != null){
    // With a transaction open, two wrappers share one native pointer. The one built with true is
    // handed to the transaction, and the returned one is built with false, so disposing the
    // returned wrapper leaves the object the transaction still tracks alone.
    mt.AddObject((OdRxUiCascadingContextMenuAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUiCascadingContextMenuAttribute), ip, true)); //adding object to delete it later
    ret = (OdRxUiCascadingContextMenuAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUiCascadingContextMenuAttribute), ip, false);}
    else{
    ret = (OdRxUiCascadingContextMenuAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUiCascadingContextMenuAttribute), ip, true);}
    // A native failure is stored as a pending exception, and this check rethrows it on the managed
    // side after the wrapper has been built.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // The class descriptor is wrapped with false, so disposing it leaves the native description
    // intact.
    OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxUiCascadingContextMenuAttribute_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxUiCascadingContextMenuAttribute_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdRxUiCascadingContextMenuAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxUiCascadingContextMenuAttribute createObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ip = GlobalsPINVOKE.OdRxUiCascadingContextMenuAttribute_createObject();
    OdRxUiCascadingContextMenuAttribute ret = null;
    if (mt != null){
    // Same ownership split as cast: the transaction receives the wrapper built with true, and the
    // caller gets a wrapper built with false over the same pointer.
    mt.AddObject((OdRxUiCascadingContextMenuAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUiCascadingContextMenuAttribute), ip, true)); //adding object to delete it later
    ret = (OdRxUiCascadingContextMenuAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUiCascadingContextMenuAttribute), ip, false);}
    else{
    ret = (OdRxUiCascadingContextMenuAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUiCascadingContextMenuAttribute), ip, true);}
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdRxUiCascadingContextMenuAttribute_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private HandleRef swigCPtr;
  private object locker = new object();
}

}
