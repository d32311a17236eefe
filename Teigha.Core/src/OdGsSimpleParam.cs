/*
 * Wraps a native graphics-system parameter object behind a managed handle, and routes creation,
 * casting and runtime class lookup through GlobalsPINVOKE. After each native call, any pending
 * native exception is rethrown in managed code before a result is returned. The factory methods
 * check for a current MemoryTransaction. When one is open, the transaction holds an owning wrapper
 * and the caller gets a non-owning one, so the native object lives as long as the transaction.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

public class OdGsSimpleParam : OdRxObject {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGsSimpleParam(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGsSimpleParam_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGsSimpleParam obj) {
    // A null wrapper maps to a zero handle, which reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, so a second Dispose finds no owned memory and
  /// skips it. The handle is zeroed even when this wrapper does not own the memory, and the base
  /// Dispose always runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGsSimpleParam(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdGsSimpleParam cast(OdRxObject pObj) {
    MemoryTransaction transactionWrap = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr memory = GlobalsPINVOKE.OdGsSimpleParam_cast(OdRxObject.getCPtr(pObj));
    OdGsSimpleParam ret_val = null;
    if (transactionWrap != null)
    {
      // The transaction keeps the owning wrapper. The returned one is built with ownership false,
      // so disposing it leaves the native object alive until the transaction releases it.
      transactionWrap.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsSimpleParam), memory, true) as OdGsSimpleParam);
      ret_val = Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsSimpleParam), memory, false) as OdGsSimpleParam;
    }
    else
      ret_val = Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsSimpleParam), memory, true) as OdGsSimpleParam;
    // The exception check comes after the wrappers are built, so a failed native cast throws
    // instead of handing back its result.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public static OdRxClass desc() {
    // The class description is wrapped without ownership, so disposing that wrapper never deletes
    // it.
    OdRxClass ret_val = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGsSimpleParam_desc(), false) as OdRxClass;
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public override OdRxClass isA() {
    OdRxClass ret_val = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGsSimpleParam_isA(swigCPtr), false) as OdRxClass;
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret_val = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdGsSimpleParam_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false) as OdRxObject;
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }


  public static OdGsSimpleParam createObject() {
    MemoryTransaction transactionWrap = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr memory = GlobalsPINVOKE.OdGsSimpleParam_createObject();
    OdGsSimpleParam ret_val = null;
    if (transactionWrap != null)
    {
      transactionWrap.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsSimpleParam), memory, true) as OdGsSimpleParam);
      ret_val = Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsSimpleParam), memory, false) as OdGsSimpleParam;
    }
    else
      ret_val = Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsSimpleParam), memory, true) as OdGsSimpleParam;
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  protected static new string getRealClassName(IntPtr ptr)
  {
    string returnValue = GlobalsPINVOKE.OdGsSimpleParam_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }
}

}
