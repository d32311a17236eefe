/*
 * Wraps a native property overrule in a managed object. Each instance method passes the stored
 * native pointer to a GlobalsPINVOKE entry point, then rethrows any exception the native call left
 * pending. The static factories cast and createObject wrap the returned pointer. If a memory
 * transaction is active, the transaction receives an owning wrapper and the caller gets a
 * non-owning one, so the native object is released with the transaction rather than with the
 * caller's wrapper. Dispose deletes the native object only when this wrapper owns it.
 */
namespace Teigha.Core {
  using System;
  using System.Runtime.InteropServices;

  public class OdRxPropertyOverrule : OdRxMemberOverrule {
    /// <summary>
    /// Pointer to this class's own native object. It is reset to zero after Dispose, so the wrapper
    /// must not be used afterwards.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdRxPropertyOverrule(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdRxPropertyOverrule_SWIGUpcast(cPtr), cMemoryOwn) {
      // The base class receives the upcast pointer, while this field keeps the unconverted pointer
      // that this class's own native calls expect.
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdRxPropertyOverrule obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
      // throwing here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // The ownership flag is cleared before the delete call, so a second Dispose cannot
          // delete the same native object again.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_OdRxPropertyOverrule(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Base disposal runs even when the handle was already zero, so base cleanup is not skipped
        // on a repeated call.
        base.Dispose(disposing);
      }
    }

  public static OdRxPropertyOverrule cast(OdRxObject pObj) {
    MemoryTransaction smartPointerTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = GlobalsPINVOKE.OdRxPropertyOverrule_cast(OdRxObject.getCPtr(pObj));
    OdRxPropertyOverrule retObj = null;
    // With an active transaction, the same pointer is wrapped twice: the owning copy goes to the
    // transaction and the non-owning copy is returned.
    if (smartPointerTransaction != null) {
      smartPointerTransaction.AddObject((OdRxPropertyOverrule)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxPropertyOverrule), ret, true));
      retObj = (OdRxPropertyOverrule)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxPropertyOverrule), ret, false);
    } else {
      retObj = (OdRxPropertyOverrule)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxPropertyOverrule), ret, true);
    }
    // The pending-exception check runs only after wrapping, so a native failure still throws
    // before any wrapper reaches the caller.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  new public static OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing it never deletes the native
    // descriptor.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxPropertyOverrule_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  override public OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxPropertyOverrule_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  override public OdRxObject queryX(OdRxClass protocolClass) {
    // The result is wrapped without ownership, and for a protocol that is not found it can be a
    // null-pointer wrapper.
    OdRxObject ret = (OdRxObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdRxPropertyOverrule_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxPropertyOverrule createObject() {
    MemoryTransaction smartPointerTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = GlobalsPINVOKE.OdRxPropertyOverrule_createObject();
    OdRxPropertyOverrule retObj = null;
    if (smartPointerTransaction != null) {
      smartPointerTransaction.AddObject((OdRxPropertyOverrule)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxPropertyOverrule), ret, true));
      retObj = (OdRxPropertyOverrule)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxPropertyOverrule), ret, false);
    } else {
      retObj = (OdRxPropertyOverrule)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxPropertyOverrule), ret, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// The native integer status is cast straight to OdResult; no managed check is made on the value.
  /// </summary>
  virtual public OdResult getValue(OdRxProperty pProp, OdRxObject pO, OdRxValue value) {
    int ret = GlobalsPINVOKE.OdRxPropertyOverrule_getValue(swigCPtr, OdRxProperty.getCPtr(pProp), OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  virtual public OdResult setValue(OdRxProperty pProp, OdRxObject pO, OdRxValue value) {
    int ret = GlobalsPINVOKE.OdRxPropertyOverrule_setValue(swigCPtr, OdRxProperty.getCPtr(pProp), OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be called before any managed object
  /// exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdRxPropertyOverrule_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }
}
