/*
 * Exposes a native material protocol extension through a managed wrapper. Each call passes
 * swigCPtr and the argument's handle to GlobalsPINVOKE, then rethrows any pending native exception
 * before returning. Creation through cast or createObject decides who owns the native object: the
 * caller's wrapper when no MemoryTransaction is current, otherwise the transaction. Dispose frees
 * the native object only when this wrapper owns it.
 */
namespace Teigha.Core {

public class OdDbBaseMaterialPE : OdRxObject {
  /// <summary>
  /// Handle to the native object in its own type; the base class stores a separately upcast
  /// pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// swigCPtr stores cPtr unchanged, while the base constructor gets the upcast form of the same
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbBaseMaterialPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdDbBaseMaterialPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null input yields a zero handle, which the native side sees as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbBaseMaterialPE obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already released, so nothing is deleted twice; the
      // handle is cleared afterwards in every case.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The flag is reset before delete_OdDbBaseMaterialPE, so a later call cannot free the same
        // native object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdDbBaseMaterialPE(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDbBaseMaterialPE cast(OdRxObject pObj) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr ret = GlobalsPINVOKE.OdDbBaseMaterialPE_cast(OdRxObject.getCPtr(pObj));
    OdDbBaseMaterialPE obj = null;
    // No transaction: the caller receives the only wrapper, and it owns the pointer.
    if (mt == null)
    {
        obj = (OdDbBaseMaterialPE) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseMaterialPE), ret, true);
    }
    else
    {
        // The transaction keeps the owning wrapper; the caller's copy wraps the same pointer with
        // ownership false, so its Dispose frees nothing.
        mt.AddObject((OdDbBaseMaterialPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseMaterialPE), ret, true));
        obj = (OdDbBaseMaterialPE) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseMaterialPE), ret, false);
    }
    // An exception left by the native call is thrown only once the wrappers above are built.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// Returned descriptors are non-owning; isA and queryX follow the same rule.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdDbBaseMaterialPE_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdDbBaseMaterialPE_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = (OdRxObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdDbBaseMaterialPE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership is split the same way as in cast.
  /// </summary>
  public static OdDbBaseMaterialPE createObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr ret = GlobalsPINVOKE.OdDbBaseMaterialPE_createObject();
    OdDbBaseMaterialPE obj = null;
    if (mt == null)
    {
        obj = (OdDbBaseMaterialPE) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseMaterialPE), ret, true);
    }
    else
    {
        mt.AddObject((OdDbBaseMaterialPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseMaterialPE), ret, true));
        obj = (OdDbBaseMaterialPE) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseMaterialPE), ret, false);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  public virtual string name(OdRxObject obj) {
    string ret = GlobalsPINVOKE.OdDbBaseMaterialPE_name(swigCPtr, OdRxObject.getCPtr(obj));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes obj's handle, or a zero handle for null, and returns the native answer.
  /// </summary>
  public virtual bool isDefault(OdRxObject obj) {
    bool ret = GlobalsPINVOKE.OdDbBaseMaterialPE_isDefault(swigCPtr, OdRxObject.getCPtr(obj));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdDbBaseMaterialPE_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to name, so an override of name changes this result too.
  /// </summary>
  public virtual string vb_name(OdRxObject obj) {
    return name(obj);
  }

} // OdDbBaseMaterialPE

}
