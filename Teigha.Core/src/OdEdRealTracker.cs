/*
 * Wraps a native real-number tracker: each method passes the stored handle to a GlobalsPINVOKE
 * entry point, wraps any returned pointer and rethrows an exception left pending by the native
 * call. There is no public constructor or callback wiring, so instances come from createObject,
 * cast or the pointer constructor. Here isA and queryX always call the plain native entry points.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

public class OdEdRealTracker : OdEdInputTracker {
  private HandleRef swigCPtr;

  /// <summary>
  /// Deletes the native object only if this wrapper owns it. Ownership and the handle are cleared
  /// under the lock, so a repeated Dispose only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdEdRealTracker(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// With a current MemoryTransaction, the transaction keeps the owning wrapper and the caller gets
  /// a non-owning one over the same pointer; without one, the returned wrapper owns it.
  /// </summary>
  public static OdEdRealTracker cast(OdRxObject pObj) {
    MemoryTransaction memTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.OdEdRealTracker_cast(OdRxObject.getCPtr(pObj));
    OdEdRealTracker ret = null;
    if (memTr != null) {
      memTr.AddObject((OdEdRealTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdRealTracker), cPtr, true));
      ret = (OdEdRealTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdRealTracker), cPtr, false);
    } else {
      ret = (OdEdRealTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdRealTracker), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdEdRealTracker_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdEdRealTracker_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdEdRealTracker_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same ownership split as cast.
  /// </summary>
  public static OdEdRealTracker createObject() {
    MemoryTransaction memTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.OdEdRealTracker_createObject();
    OdEdRealTracker ret = null;
    if (memTr != null) {
      memTr.AddObject((OdEdRealTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdRealTracker), cPtr, true));
      ret = (OdEdRealTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdRealTracker), cPtr, false);
    } else {
      ret = (OdEdRealTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdRealTracker), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double is passed by value to the native tracker, and a pending native exception is
  /// rethrown here.
  /// </summary>
  public virtual void setValue(double value) {
    GlobalsPINVOKE.OdEdRealTracker_setValue(swigCPtr, value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdEdRealTracker_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdEdRealTracker(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdEdRealTracker_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdEdRealTracker obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
