/*
 * Gives managed code access to a native sort-entities protocol extension. Its members forward to
 * GlobalsPINVOKE with swigCPtr and rethrow pending native exceptions. Wrapper ownership follows
 * one rule: cast and createObject give ownership to the caller without a MemoryTransaction and to
 * the transaction with one. Descriptors and block identifiers come back as non-owning wrappers.
 */
namespace Teigha.Core {

public class OdDbBaseSortEntsPE : OdRxObject {
  /// <summary>
  /// Type-specific native handle; the HandleRef also keeps this wrapper alive for the length of a
  /// native call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base class stores the upcast pointer while this class keeps cPtr itself.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbBaseSortEntsPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdDbBaseSortEntsPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// When obj is null, a zero handle is returned so the call forwards a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbBaseSortEntsPE obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // After the first Dispose the handle is zero, so a second call does no native work and only
      // reaches base.Dispose.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes; the flag is cleared first so the delete cannot repeat.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdDbBaseSortEntsPE(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDbBaseSortEntsPE cast(OdRxObject pObj) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr ret = GlobalsPINVOKE.OdDbBaseSortEntsPE_cast(OdRxObject.getCPtr(pObj));
    OdDbBaseSortEntsPE obj = null;
    // Without a transaction, the single returned wrapper owns the native pointer.
    if (mt == null)
    {
        obj = (OdDbBaseSortEntsPE) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseSortEntsPE), ret, true);
    }
    else
    {
        // With a transaction, the owning wrapper is registered there and a non-owning one is
        // returned, so the caller must not expect Dispose to free the native object.
        mt.AddObject((OdDbBaseSortEntsPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseSortEntsPE), ret, true));
        obj = (OdDbBaseSortEntsPE) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseSortEntsPE), ret, false);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// The class descriptor comes back without ownership, like the results of isA and queryX.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdDbBaseSortEntsPE_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdDbBaseSortEntsPE_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = (OdRxObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdDbBaseSortEntsPE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership split as cast.
  /// </summary>
  public static OdDbBaseSortEntsPE createObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr ret = GlobalsPINVOKE.OdDbBaseSortEntsPE_createObject();
    OdDbBaseSortEntsPE obj = null;
    if (mt == null)
    {
        obj = (OdDbBaseSortEntsPE) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseSortEntsPE), ret, true);
    }
    else
    {
        mt.AddObject((OdDbBaseSortEntsPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseSortEntsPE), ret, true));
        obj = (OdDbBaseSortEntsPE) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseSortEntsPE), ret, false);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  public virtual OdDbStub blockId(OdRxObject pSortents) {
    global::System.IntPtr cPtr = GlobalsPINVOKE.OdDbBaseSortEntsPE_blockId(swigCPtr, OdRxObject.getCPtr(pSortents));
    // A zero pointer becomes null; anything else is wrapped as a non-owning OdDbStub, so disposing
    // it leaves the native stub in place.
    OdDbStub ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base version and reads the class name from a raw pointer rather than from a wrapper.
  /// </summary>
  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdDbBaseSortEntsPE_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

} // OdDbBaseSortEntsPE

}
