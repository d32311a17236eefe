/*
 * Wraps a native union-type attribute, which carries a typenames string, in a managed object that
 * owns or borrows the native pointer. Instances come from cast or from one of two createObject
 * overloads. When a MemoryTransaction is current, each of these builds an extra wrapper for the
 * transaction and returns one that does not take ownership. Dispose releases the pointer at most
 * once, and every native call is checked for a pending native exception before returning.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdRxUnionTypeAttribute : OdRxAttribute {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxUnionTypeAttribute(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdRxUnionTypeAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxUnionTypeAttribute obj) {
    // A null argument yields a zero handle, so a missing object reaches native code as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // After the first call the handle is zero, so later calls skip the delete. The ownership
      // flag is cleared first, so only a wrapper that owns the pointer deletes it. base.Dispose
      // still runs each time.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdRxUnionTypeAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxUnionTypeAttribute cast(OdRxObject pObj) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ip = GlobalsPINVOKE.OdRxUnionTypeAttribute_cast(OdRxObject.getCPtr(pObj));
    OdRxUnionTypeAttribute ret = null;
    if (mt != null){
    // When a transaction is open, the wrapper built with true goes to the transaction and the
    // caller receives one built with false over the same pointer. Disposing the returned object
    // therefore does not delete what the transaction tracks.
    mt.AddObject((OdRxUnionTypeAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUnionTypeAttribute), ip, true)); //adding object to delete it later
    ret = (OdRxUnionTypeAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUnionTypeAttribute), ip, false);}
    else{
    ret = (OdRxUnionTypeAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUnionTypeAttribute), ip, true);}
    // Any exception raised on the native side is held as pending until this check rethrows it.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // desc and isA wrap the class descriptor with false, so the wrapper never frees the native
    // descriptor.
    OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxUnionTypeAttribute_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxUnionTypeAttribute_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The result of queryX is a plain OdRxObject wrapper built with false. Callers needing a more
    // specific type must cast it.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdRxUnionTypeAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxUnionTypeAttribute createObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ip = GlobalsPINVOKE.OdRxUnionTypeAttribute_createObject__SWIG_0();
    OdRxUnionTypeAttribute ret = null;
    if (mt != null){
    mt.AddObject((OdRxUnionTypeAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUnionTypeAttribute), ip, true)); //adding object to delete it later
    ret = (OdRxUnionTypeAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUnionTypeAttribute), ip, false);}
    else{
    ret = (OdRxUnionTypeAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUnionTypeAttribute), ip, true);}
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The typenames string goes to a different native entry point than the parameterless overload.
  /// The result is typed only as OdRxAttribute, so a caller wanting typenames() must first cast it,
  /// for example through cast above.
  /// </summary>
  public static OdRxAttribute createObject(string typenames) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ip = GlobalsPINVOKE.OdRxUnionTypeAttribute_createObject__SWIG_1(typenames);
    OdRxAttribute ret = null;
    if (mt != null){
    mt.AddObject((OdRxAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), ip, true)); //adding object to delete it later
    ret = (OdRxAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), ip, false);}
    else{
    ret = (OdRxAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), ip, true);}
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string typenames() {
    // Reads the stored typenames string from the native object behind swigCPtr.
    string ret = GlobalsPINVOKE.OdRxUnionTypeAttribute_typenames(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static and taking a raw pointer, so it needs no wrapper instance to report the native class
    // name.
    string ret = GlobalsPINVOKE.OdRxUnionTypeAttribute_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private HandleRef swigCPtr;
  private object locker = new object();
}

}
