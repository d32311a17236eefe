/*
 * Wraps a native database object in a managed OdTfObject subclass. It stores its own native
 * pointer next to the base's upcast pointer and frees it in Dispose only when it owns it. cast and
 * createObject follow the transaction rule: with an open MemoryTransaction, an owning wrapper is
 * registered with it and the caller receives a non-owning copy. isA is narrowed to OdTfClass by
 * routing through a private native call.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

  public class OdTfDatabase : OdTfObject {
    /// <summary>
    /// Holds the database-typed native pointer; Dispose clears it after an owning wrapper deletes
    /// the object, which keeps the delete to one per wrapper.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdTfDatabase(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdTfDatabase_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdTfDatabase obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // Ownership is dropped before the native delete, so a repeated Dispose cannot free the
          // object twice; base.Dispose still runs afterwards for the base pointer.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_OdTfDatabase(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static OdTfDatabase cast(OdRxObject pObj) {
      MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr result = GlobalsPINVOKE.OdTfDatabase_cast(OdRxObject.getCPtr(pObj));
      OdTfDatabase ret = null;
      // Inside a transaction the owning copy goes to the transaction and the returned wrapper has
      // ownership false, so disposing the returned object leaves the native database alive.
      if (transaction != null) {
        transaction.AddObject(
          (OdTfDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfDatabase), result, true));
        ret = (OdTfDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfDatabase), result, false);
      }
      else {
        ret = (OdTfDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfDatabase), result, true);
      }
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdTfClass desc() {
      // Unlike OdTfClass.desc, this is typed OdTfClass, and it is non-owning.
      OdTfClass ret = (OdTfClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfClass), GlobalsPINVOKE.OdTfDatabase_desc(), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = (OdRxObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdTfDatabase_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdTfDatabase createObject() {
      MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr result = GlobalsPINVOKE.OdTfDatabase_createObject();
      OdTfDatabase ret = null;
      if (transaction != null) {
        transaction.AddObject(
          (OdTfDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfDatabase), result, true));
        ret = (OdTfDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfDatabase), result, false);
      }
      else {
        ret = (OdTfDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfDatabase), result, true);
      }
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdDbHandle getHandle(OdDbStub elementId) {
      // The handle wrapper always owns its native value, whether or not a transaction is open; it
      // is never registered with one.
      OdDbHandle ret = new OdDbHandle(GlobalsPINVOKE.OdTfDatabase_getHandle(swigCPtr, OdDbStub.getCPtr(elementId)), true);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    protected static string getRealClassName(IntPtr ptr) {
      string ret = GlobalsPINVOKE.OdTfDatabase_getRealClassName(ptr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private OdTfClass isA_TfClass() {
      // Non-owning view of the descriptor, returned through isA with the narrower OdTfClass type.
      OdTfClass ret = (OdTfClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfClass), GlobalsPINVOKE.OdTfDatabase_isA_TfClass(swigCPtr), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdTfClass isA() {
      return isA_TfClass();
    }

    public virtual OdGiDrawable.DrawableType vb_drawableType() {
      return drawableType();
    }

  }

}
