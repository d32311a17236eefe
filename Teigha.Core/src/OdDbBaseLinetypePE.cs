/*
 * Wraps a native linetype protocol-extension object in a managed class. Every member forwards
 * through GlobalsPINVOKE and then rethrows any exception the native call left pending. The wrapper
 * keeps its native pointer in swigCPtr and owns it only when built with cMemoryOwn true, which
 * Dispose honours. The factories cast and createObject pick ownership by whether a
 * MemoryTransaction is current.
 */
namespace Teigha.Core {

public class OdDbBaseLinetypePE : OdRxObject {
  /// <summary>
  /// Pointer of this exact type, kept apart from the base class's upcast pointer; the HandleRef
  /// keeps this wrapper reachable while a native call runs.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base receives the pointer upcast to OdRxObject while swigCPtr keeps the original, so each
  /// level passes its own view of the same native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbBaseLinetypePE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdDbBaseLinetypePE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
  /// method throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbBaseLinetypePE obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Zeroing the handle below makes a repeat call skip this block: an owning wrapper deletes on
      // the first Dispose, and the second finds zero and goes straight to base.Dispose.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdDbBaseLinetypePE(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDbBaseLinetypePE cast(OdRxObject pObj) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr ret = GlobalsPINVOKE.OdDbBaseLinetypePE_cast(OdRxObject.getCPtr(pObj));
    OdDbBaseLinetypePE obj = null;
    // With no transaction, the returned wrapper owns the native pointer.
    if (mt == null)
    {
        obj = (OdDbBaseLinetypePE) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseLinetypePE), ret, true);
    }
    else
    {
        // Inside a transaction, an owning wrapper goes to the transaction and the caller gets a
        // second, non-owning wrapper of the same pointer, so disposing the returned object never
        // deletes the native one.
        mt.AddObject((OdDbBaseLinetypePE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseLinetypePE), ret, true));
        obj = (OdDbBaseLinetypePE) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseLinetypePE), ret, false);
    }
    // Exceptions recorded during the native call surface here, after the wrappers already exist.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// The descriptor is wrapped without ownership, as are the results of isA and queryX, so
  /// disposing them leaves the native class objects alone.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdDbBaseLinetypePE_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdDbBaseLinetypePE_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = (OdRxObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdDbBaseLinetypePE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same transaction-dependent ownership rule as cast.
  /// </summary>
  public static OdDbBaseLinetypePE createObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr ret = GlobalsPINVOKE.OdDbBaseLinetypePE_createObject();
    OdDbBaseLinetypePE obj = null;
    if (mt == null)
    {
        obj = (OdDbBaseLinetypePE) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseLinetypePE), ret, true);
    }
    else
    {
        mt.AddObject((OdDbBaseLinetypePE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseLinetypePE), ret, true));
        obj = (OdDbBaseLinetypePE) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseLinetypePE), ret, false);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  public virtual string name(OdRxObject obj) {
    string ret = GlobalsPINVOKE.OdDbBaseLinetypePE_name(swigCPtr, OdRxObject.getCPtr(obj));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdDbBaseLinetypePE_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

} // OdDbBaseLinetypePE

}
