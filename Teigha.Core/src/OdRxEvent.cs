/*
 * Wraps a native event object so managed code can create or cast one, ask for its runtime class
 * and attach or detach reactors. Each instance keeps a handle to the native object and an
 * ownership flag, and Dispose deletes the native object only while it is owned. When a memory
 * transaction is current, the factory methods give an owning wrapper to the transaction and return
 * a non-owning one to the caller. After every native call, an exception pending from the native
 * side is rethrown.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdRxEvent : OdRxObject {
  /// <summary>
  /// Holds the pointer exactly as passed in, while the base class receives the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Per-instance lock so that concurrent Dispose calls delete the native object at most once.
  /// </summary>
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxEvent(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdRxEvent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxEvent obj) {
    // A null wrapper becomes a zero handle, so the native call receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdRxEvent() {
    // The finalizer reuses Dispose, so an undisposed owning wrapper still frees its native object.
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        lock(locker) {
          // Rechecked inside the lock because another thread may have deleted the object after the
          // outer checks.
          if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_OdRxEvent(swigCPtr);
          }
        }
        swigCMemOwn = false;
      }
      // Clearing the handle makes later Dispose calls skip deletion.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static OdRxEvent cast(OdRxObject pObj) {
{
              MemoryManager mgr = MemoryManager.GetMemoryManager();
              MemoryTransaction tx = mgr.GetCurrentTransaction();
              IntPtr tmp = GlobalsPINVOKE.OdRxEvent_cast(OdRxObject.getCPtr(pObj));
              OdRxEvent obj = null;
              if(tx != null)
              {
                  // The transaction holds the owning wrapper, so disposing the returned non-owning
                  // wrapper leaves the native object alive.
                  tx.AddObject((OdRxEvent)Helpers.odrxCreateObjectInternal(tmp, true));
                  obj = (OdRxEvent)Helpers.odrxCreateObjectInternal(tmp, false);
              }
              else
                obj = (OdRxEvent)Helpers.odrxCreateObjectInternal(tmp, true);


              if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
              return obj;
      }
}

  public new static OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing it never deletes the native
    // descriptor.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdRxEvent_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdRxEvent_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdRxEvent_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxEvent createObject() {
{
              MemoryManager mgr = MemoryManager.GetMemoryManager();
              MemoryTransaction tx = mgr.GetCurrentTransaction();
              IntPtr tmp = GlobalsPINVOKE.OdRxEvent_createObject();
              OdRxEvent obj = null;
              if(tx != null)
              {
                  tx.AddObject((OdRxEvent)Helpers.odrxCreateObjectInternal(tmp, true));
                  obj = (OdRxEvent)Helpers.odrxCreateObjectInternal(tmp, false);
              }
              else
                obj = (OdRxEvent)Helpers.odrxCreateObjectInternal(tmp, true);


              if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
              return obj;
      }
}

  public virtual void addReactor(OdRxEventReactor pReactor) {
    // A null reactor is passed as a zero pointer through getCPtr.
    GlobalsPINVOKE.OdRxEvent_addReactor(swigCPtr, OdRxEventReactor.getCPtr(pReactor));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void removeReactor(OdRxEventReactor pReactor) {
    GlobalsPINVOKE.OdRxEvent_removeReactor(swigCPtr, OdRxEventReactor.getCPtr(pReactor));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
