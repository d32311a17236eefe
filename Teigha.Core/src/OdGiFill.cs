/*
 * Wraps a native fill object and exposes its deviation value, equality tests, copying and byte
 * serialization through P/Invoke. Each method passes the wrapped native pointer to a
 * GlobalsPINVOKE entry point, then rethrows any exception the native side left pending. When a
 * memory transaction is active, cast and createObject register an owning wrapper with it and
 * return a non-owning one, so the transaction decides when the native object is freed. Without a
 * transaction, the returned wrapper owns the native object itself.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdGiFill : OdRxObject {
  /// <summary>
  /// Holds the pointer as this class sees it, and is set to zero after disposal so later Dispose
  /// calls skip the delete.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiFill(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGiFill_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiFill obj) {
    // A null wrapper becomes a zero handle, so the native call receives a null pointer rather than
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so the native object is deleted at
          // most once.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiFill(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base class always gets its own cleanup.
      base.Dispose(disposing);
    }
  }

  public static OdGiFill cast(OdRxObject pObj) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // The type check and conversion happen on the native side; cPtr is whatever that call returns.
    IntPtr cPtr = GlobalsPINVOKE.OdGiFill_cast(OdRxObject.getCPtr(pObj));
    OdGiFill ret = null;
    if (mt != null)
    {
      // Two wrappers share one pointer here: the transaction keeps the owning one, and the caller
      // gets a non-owning one that is valid only while the transaction holds the object.
      mt.AddObject((OdGiFill)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiFill), cPtr, true));
      ret = (OdGiFill)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiFill), cPtr, false);
    }
    else
      ret = (OdGiFill)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiFill), cPtr, true);
    // Native errors are stored rather than thrown across the boundary, so they are checked and
    // rethrown only after the wrapper is built.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // Class descriptors are wrapped without ownership, so disposing the result never deletes the
    // native descriptor; isA does the same.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGiFill_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGiFill_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = (OdRxObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdGiFill_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdGiFill createObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.OdGiFill_createObject();
    OdGiFill ret = null;
    if (mt != null)
    {
      mt.AddObject((OdGiFill)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiFill), cPtr, true));
      ret = (OdGiFill)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiFill), cPtr, false);
    }
    else
      ret = (OdGiFill)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiFill), cPtr, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double deviation() {
    double ret = GlobalsPINVOKE.OdGiFill_deviation(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDeviation(double dDeviation) {
    GlobalsPINVOKE.OdGiFill_setDeviation(swigCPtr, dDeviation);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void copyFrom(OdRxObject pSource) {
    GlobalsPINVOKE.OdGiFill_copyFrom(swigCPtr, OdRxObject.getCPtr(pSource));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsEqual(OdGiFill fill) {
    bool ret = GlobalsPINVOKE.OdGiFill_IsEqual(swigCPtr, OdGiFill.getCPtr(fill));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsNotEqual(OdGiFill fill) {
    bool ret = GlobalsPINVOKE.OdGiFill_IsNotEqual(swigCPtr, OdGiFill.getCPtr(fill));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void saveBytes(OdUInt8Array bytes) {
    // Hands the native side the array's raw pointer through Handle, not a HandleRef.
    GlobalsPINVOKE.OdGiFill_saveBytes(swigCPtr, OdUInt8Array.getCPtr(bytes).Handle);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static and takes a raw pointer, so it can be called without an OdGiFill wrapper.
    string ret = GlobalsPINVOKE.OdGiFill_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double vb_deviation() {
    // Only forwards to deviation, with no extra checks.
    return deviation();
  }

}

}
