/*
 * Wraps a native category object behind a handle and exposes casting, creation, lookup in the
 * category tree and child removal by forwarding to GlobalsPINVOKE. Each method passes swigCPtr or
 * another wrapper's handle to a native function, wraps any returned pointer with
 * Helpers.odrxCreateObjectInternalUniversal, then rethrows any exception the native side left
 * pending. cast and both createObject overloads check the current MemoryTransaction: when one
 * exists, an owning wrapper goes to the transaction and the caller gets a non-owning wrapper over
 * the same pointer. Dispose deletes the native object only when this wrapper owns it.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

public class OdRxCategory : OdRxMember  {
  /// <summary>
  /// Native pointer to this category, kept separately from the upcast pointer handed to the base
  /// class; it is reset to zero on dispose, so later calls see a null handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxCategory(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdRxCategory_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the pointer converted by OdRxCategory_SWIGUpcast, while this class keeps
    // the unconverted one for category-specific calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxCategory obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // the call failing in .NET.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so a second Dispose cannot delete the same
          // native object again.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdRxCategory(swigCPtr);
        }
        // The handle is zeroed even when this wrapper never owned the object, detaching it from
        // native memory either way.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxCategory cast(OdRxObject pObj) {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr tmpobj = GlobalsPINVOKE.OdRxCategory_cast(OdRxObject.getCPtr(pObj));
	OdRxCategory ret = null;
    // With a transaction, two wrappers share tmpobj: the transaction's copy owns and deletes the
    // native object, and the returned copy does not.
    if(memoryTransaction != null)
	{
      memoryTransaction.AddObject((OdRxCategory)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxCategory), tmpobj, true));
      ret = (OdRxCategory)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxCategory), tmpobj, false);
	}
	else
	{
      ret = (OdRxCategory)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxCategory), tmpobj, true);
	}
    // The pending check runs after wrapping, so a native error still throws even though wrappers
    // were already created.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing the result never deletes it.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxCategory_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxCategory_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdRxCategory_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxCategory createObject() {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr tmpobj = GlobalsPINVOKE.OdRxCategory_createObject__SWIG_0();
	OdRxCategory ret = null;
    if(memoryTransaction != null)
	{
      memoryTransaction.AddObject((OdRxCategory)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxCategory), tmpobj, true));
      ret = (OdRxCategory)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxCategory), tmpobj, false);
	}
	else
	{
      ret = (OdRxCategory)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxCategory), tmpobj, true);
	}
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new object is returned as OdRxMember, not OdRxCategory; a null pOwner reaches the native
  /// side as a zero pointer.
  /// </summary>
  public static OdRxMember createObject(string name, OdRxCategory pOwner) {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr tmpobj = GlobalsPINVOKE.OdRxCategory_createObject__SWIG_1(name, OdRxCategory.getCPtr(pOwner));
	OdRxMember ret = null;
    if(memoryTransaction != null)
	{
      memoryTransaction.AddObject((OdRxMember)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxMember), tmpobj, true));
      ret = (OdRxMember)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxMember), tmpobj, false);
	}
	else
	{
      ret = (OdRxMember)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxMember), tmpobj, true);
	}
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult removeChild(OdRxCategory pChildCategory) {
    int ret = GlobalsPINVOKE.OdRxCategory_removeChild(swigCPtr, OdRxCategory.getCPtr(pChildCategory));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native integer status is converted straight to OdResult with no range check.
    return (OdResult)ret;
  }

  public OdRxCategory findDescendant(string name) {
    // Wrapped without ownership, so the returned descendant stays owned on the native side.
    OdRxCategory ret = (OdRxCategory)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxCategory), GlobalsPINVOKE.OdRxCategory_findDescendant(swigCPtr, name), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxCategory rootCategory() {
    OdRxCategory ret = (OdRxCategory)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxCategory), GlobalsPINVOKE.OdRxCategory_rootCategory(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdRxCategory_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the inherited type() and adds no behaviour.
  /// </summary>
  public OdRxValueType vb_type() {
    return type();
  }

  public string vb_name() {
    return name();
  }

}

}
