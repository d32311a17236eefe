/*
 * Wraps a native protocol reactor object so it can be created, cast, asked for its class and
 * disposed from managed code. Each wrapper keeps its own HandleRef alongside the upcast pointer
 * that the OdRxObject base receives. The cast and createObject calls consult the current memory
 * transaction. When one exists, an owning wrapper is registered with it and the caller gets a
 * non-owning one; otherwise the caller's wrapper owns the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

public class OdRxProtocolReactor : OdRxObject {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Gives the base the pointer produced by the native upcast while keeping the unconverted pointer
  /// for this class's own native calls; cMemoryOwn goes to the base.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxProtocolReactor(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdRxProtocolReactor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxProtocolReactor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears swigCMemOwn before deleting, so the flag base.Dispose sees is already false; the base
  /// is disposed inside the same lock even when this handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdRxProtocolReactor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxProtocolReactor cast(OdRxObject pObj) {
    MemoryTransaction curTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr tmp = GlobalsPINVOKE.OdRxProtocolReactor_cast(OdRxObject.getCPtr(pObj));
    OdRxProtocolReactor ret = null;
	// With an active transaction, two wrappers share tmp. The owning one goes to the transaction
	// and the returned one does not own, so the native object's lifetime follows the transaction
	// rather than this return value.
	if(curTr != null) {
		curTr.AddObject((OdRxProtocolReactor)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxProtocolReactor), tmp, true));
		ret = (OdRxProtocolReactor) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxProtocolReactor), tmp, false);
	} else
		ret = (OdRxProtocolReactor) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxProtocolReactor), tmp, true);

    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // The class descriptor is wrapped with ownership false.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxProtocolReactor_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxProtocolReactor_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The result is wrapped as a plain OdRxObject with ownership false.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdRxProtocolReactor_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxProtocolReactor createObject() {
    MemoryTransaction curTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr tmp = GlobalsPINVOKE.OdRxProtocolReactor_createObject();
    OdRxProtocolReactor ret = null;
	// Same transaction rule as in cast: the transaction receives the owning wrapper and the caller
	// receives a non-owning one.
	if(curTr != null) {
		curTr.AddObject((OdRxProtocolReactor)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxProtocolReactor), tmp, true));
		ret = (OdRxProtocolReactor) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxProtocolReactor), tmp, false);
	} else
		ret = (OdRxProtocolReactor) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxProtocolReactor), tmp, true);

    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper and asks native code for the class name of the
  /// object it points to.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdRxProtocolReactor_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
