/*
 * Wraps a native geometry recorder-player object for managed code, with each method forwarding to
 * a GlobalsPINVOKE entry point and rethrowing any native exception that call left pending.
 * Instances come from createObject or cast, which decide memory ownership from the current
 * MemoryTransaction. recorderGeometry exposes a conveyor geometry sink, play sends output into a
 * caller-supplied destination geometry, and rewind is a separate native call on the same handle.
 * All calls share the swigCPtr handle, which Dispose clears.
 */
namespace Teigha.Core {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdGiGeometryRecorderPlayer : OdRxObject {
  /// <summary>
  /// Native pointer to this object's own type; the HandleRef keeps the wrapper reachable during
  /// P/Invoke calls.
  /// </summary>
  private HandleRef swigCPtr;

  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdGiGeometryRecorderPlayer(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGiGeometryRecorderPlayer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiGeometryRecorderPlayer obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before deleting, so a repeated Dispose never frees the
        // native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiGeometryRecorderPlayer(swigCPtr);
        }
        // The handle is zeroed even when the wrapper did not own the memory, so later calls pass a
        // null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdGiGeometryRecorderPlayer cast(OdRxObject pObj) {
	MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
	IntPtr ptr = GlobalsPINVOKE.OdGiGeometryRecorderPlayer_cast(OdRxObject.getCPtr(pObj));
	OdGiGeometryRecorderPlayer ret = null;
	// With an active transaction, an owning wrapper is registered with it and the caller gets a
	// non-owning wrapper over the same pointer, so the transaction controls deletion; otherwise
	// the caller's wrapper owns the object.
	if (mt != null)
	{
		mt.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiGeometryRecorderPlayer), ptr, true) as OdGiGeometryRecorderPlayer);
		ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiGeometryRecorderPlayer), ptr, false) as OdGiGeometryRecorderPlayer;
	}
	else
		ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiGeometryRecorderPlayer), ptr, true) as OdGiGeometryRecorderPlayer;
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public static OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing it never deletes the native
    // descriptor.
    OdRxClass ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGiGeometryRecorderPlayer_desc(), false) as OdRxClass;
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGiGeometryRecorderPlayer_isA(swigCPtr), false) as OdRxClass;
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdGiGeometryRecorderPlayer_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public static OdGiGeometryRecorderPlayer createObject() {
	MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
	IntPtr ptr = GlobalsPINVOKE.OdGiGeometryRecorderPlayer_createObject();
	OdGiGeometryRecorderPlayer ret = null;
	if (mt != null)
	{
		mt.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiGeometryRecorderPlayer), ptr, true) as OdGiGeometryRecorderPlayer);
		ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiGeometryRecorderPlayer), ptr, false) as OdGiGeometryRecorderPlayer;
	}
	else
		ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiGeometryRecorderPlayer), ptr, true) as OdGiGeometryRecorderPlayer;
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public virtual OdGiConveyorGeometry recorderGeometry() {
    // The returned wrapper does not own the native sink, so disposing it leaves the sink in place.
    OdGiConveyorGeometry ret = new OdGiConveyorGeometry_Internal(GlobalsPINVOKE.OdGiGeometryRecorderPlayer_recorderGeometry(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void play(OdGiConveyorGeometry destGeometry) {
    // A null destGeometry throws NullReferenceException here, before any native call is made.
    GlobalsPINVOKE.OdGiGeometryRecorderPlayer_play(swigCPtr, destGeometry.GetInterfaceCPtr());
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void rewind() {
    GlobalsPINVOKE.OdGiGeometryRecorderPlayer_rewind(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer rather than a wrapper, so it can be called before any managed wrapper
    // exists.
    string ret = GlobalsPINVOKE.OdGiGeometryRecorderPlayer_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
