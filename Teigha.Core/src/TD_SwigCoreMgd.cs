/*
 * Wraps two native objects, a container of properties and a single property, as managed classes
 * whose methods each forward to a native entry point in GlobalsPINVOKE through a HandleRef. Each
 * wrapper records whether it owns its native object, and Dispose frees the native side only in
 * that case. Methods that hand out new objects check the current MemoryTransaction first. When one
 * is active, an owning wrapper is registered with the transaction and the caller gets a second,
 * non-owning wrapper; otherwise the caller's wrapper owns the object. After every native call, a
 * pending native error is rethrown as a managed exception before any result is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed view of a native property container; lookups such as find and iterator return
/// OdTfProperty objects from the same native side.
/// </summary>
public class OdTfPropertiesContainer : OdRxObject {
  /// <summary>
  /// Pointer to this class's own native object, which can differ from the upcast pointer held by
  /// the base class; it is reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base class receives the pointer converted by the native upcast, while this class keeps the
  /// raw pointer for its own calls; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdTfPropertiesContainer(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdTfPropertiesContainer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
  /// managed NullReferenceException being raised here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdTfPropertiesContainer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two threads from both seeing a nonzero handle and deleting the native object
    // twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete call, so a re-entrant Dispose cannot reach the
          // delete again.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdTfPropertiesContainer(swigCPtr);
        }
        // A zeroed handle makes any later Dispose skip straight to the base call, so repeated
        // disposal is harmless.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, including an already-zeroed handle, so the base class always releases
      // its own upcast reference.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject through the native cast; a null pObj is sent as a zero pointer.
  /// </summary>
  public static OdTfPropertiesContainer cast(OdRxObject pObj) {
      MemoryTransaction txn = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr rPtr = GlobalsPINVOKE.OdTfPropertiesContainer_cast(OdRxObject.getCPtr(pObj));
      OdTfPropertiesContainer ret = null;
      // With an active transaction, two wrappers share one native pointer: the owning one is kept
      // by the transaction and the returned one never deletes on Dispose, so disposing the
      // returned wrapper does not free the object.
      if (txn != null) {
        txn.AddObject((OdTfPropertiesContainer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfPropertiesContainer), rPtr, true));
        ret = (OdTfPropertiesContainer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfPropertiesContainer), rPtr, false);
      } else {
        ret = (OdTfPropertiesContainer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfPropertiesContainer), rPtr, true);
      }
      // The check comes after the wrappers are built, so if the native call failed, a wrapper may
      // already sit in the transaction when the exception is thrown.
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper for the class descriptor; disposing it leaves the native
  /// descriptor alive.
  /// </summary>
  public static OdRxClass desc() {
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdTfPropertiesContainer_desc(), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public override OdRxClass isA() {
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdTfPropertiesContainer_isA(swigCPtr), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// The result is wrapped as a plain OdRxObject and does not own the native object.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdTfPropertiesContainer_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Uses the same ownership split as cast: the transaction owns the object if one is active, and
  /// the caller owns it otherwise.
  /// </summary>
  public static OdTfPropertiesContainer createObject() {
      MemoryTransaction txn = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr rPtr = GlobalsPINVOKE.OdTfPropertiesContainer_createObject();
      OdTfPropertiesContainer ret = null;
      if (txn != null) {
        txn.AddObject((OdTfPropertiesContainer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfPropertiesContainer), rPtr, true));
        ret = (OdTfPropertiesContainer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfPropertiesContainer), rPtr, false);
      } else {
        ret = (OdTfPropertiesContainer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfPropertiesContainer), rPtr, true);
      }
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Returns a non-owning OdTfClass wrapper, so the owner's lifetime is not tied to this result.
  /// </summary>
  public virtual OdTfClass owner() {
      OdTfClass ret = (OdTfClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfClass), GlobalsPINVOKE.OdTfPropertiesContainer_owner(swigCPtr), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public virtual int size() {
    int ret = GlobalsPINVOKE.OdTfPropertiesContainer_size(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool contains(OdTfProperty pProp) {
    bool ret = GlobalsPINVOKE.OdTfPropertiesContainer_contains(swigCPtr, OdTfProperty.getCPtr(pProp));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All three find overloads return non-owning wrappers; the caller must not expect Dispose on the
  /// result to free the property.
  /// </summary>
  public virtual OdTfProperty find(int index) {
      OdTfProperty ret = (OdTfProperty)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfProperty), GlobalsPINVOKE.OdTfPropertiesContainer_find__SWIG_0(swigCPtr, index), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public virtual OdTfProperty find(string name) {
      OdTfProperty ret = (OdTfProperty)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfProperty), GlobalsPINVOKE.OdTfPropertiesContainer_find__SWIG_1(swigCPtr, name), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// The enum is passed as its integer value, so the native side and OdTfVariant.Type must agree on
  /// numbering.
  /// </summary>
  public virtual OdTfProperty find(string name, OdTfVariant.Type type) {
      OdTfProperty ret = (OdTfProperty)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfProperty), GlobalsPINVOKE.OdTfPropertiesContainer_find__SWIG_2(swigCPtr, name, (int)type), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Returns the raw integer from native; its value for a property that is not in the container is
  /// decided there.
  /// </summary>
  public virtual int index(OdTfProperty pProp) {
      int ret = GlobalsPINVOKE.OdTfPropertiesContainer_index(swigCPtr, OdTfProperty.getCPtr(pProp));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public virtual bool unique(string name) {
    bool ret = GlobalsPINVOKE.OdTfPropertiesContainer_unique__SWIG_0(swigCPtr, name);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Matches the find overloads: the type narrows the name check and is sent as an int.
  /// </summary>
  public virtual bool unique(string name, OdTfVariant.Type type) {
    bool ret = GlobalsPINVOKE.OdTfPropertiesContainer_unique__SWIG_1(swigCPtr, name, (int)type);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The iterator is a new object, so it follows the transaction ownership rule instead of the
  /// non-owning rule used by find.
  /// </summary>
  public virtual OdRxIterator iterator() {
      MemoryTransaction txn = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr rPtr = GlobalsPINVOKE.OdTfPropertiesContainer_iterator(swigCPtr);
      OdRxIterator ret = null;
      if (txn != null) {
        txn.AddObject((OdRxIterator)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxIterator), rPtr, true));
        ret = (OdRxIterator)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxIterator), rPtr, false);
      } else {
        ret = (OdRxIterator)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxIterator), rPtr, true);
      }
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Takes a raw IntPtr rather than a wrapper, so it can be used before any managed object exists
  /// for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdTfPropertiesContainer_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Managed view of one native property with a name, a type, attributes and a default value, and
/// read and write access on an OdTfObject.
/// </summary>
public class OdTfProperty : OdRxObject {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// As for the container, the base receives the upcast pointer and this class keeps the raw one
  /// for property calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdTfProperty(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdTfProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdTfProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same pattern as the container: deletes only when owned, clears ownership first, then always
  /// calls the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdTfProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the wrappers and registers them with any transaction before checking for a pending
  /// error, as the container's cast does.
  /// </summary>
  public static OdTfProperty cast(OdRxObject pObj) {
      MemoryTransaction txn = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr rPtr = GlobalsPINVOKE.OdTfProperty_cast(OdRxObject.getCPtr(pObj));
      OdTfProperty ret = null;
      if (txn != null) {
        txn.AddObject((OdTfProperty)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfProperty), rPtr, true));
        ret = (OdTfProperty)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfProperty), rPtr, false);
      } else {
        ret = (OdTfProperty)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfProperty), rPtr, true);
      }
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public static OdRxClass desc() {
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdTfProperty_desc(), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public override OdRxClass isA() {
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdTfProperty_isA(swigCPtr), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdTfProperty_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public static OdTfProperty createObject() {
      MemoryTransaction txn = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr rPtr = GlobalsPINVOKE.OdTfProperty_createObject();
      OdTfProperty ret = null;
      if (txn != null) {
        txn.AddObject((OdTfProperty)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfProperty), rPtr, true));
        ret = (OdTfProperty)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfProperty), rPtr, false);
      } else {
        ret = (OdTfProperty)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfProperty), rPtr, true);
      }
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// The owning OdTfClass comes back non-owning, matching the container's owner method.
  /// </summary>
  public virtual OdTfClass owner() {
      OdTfClass ret = (OdTfClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfClass), GlobalsPINVOKE.OdTfProperty_owner(swigCPtr), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// The native int is cast straight to the enum; C# accepts values with no named member, so an
  /// unknown type code does not throw here.
  /// </summary>
  public virtual OdTfVariant.Type type() {
    int ret = GlobalsPINVOKE.OdTfProperty_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdTfVariant.Type)ret;
  }

  public virtual string name() {
    string ret = GlobalsPINVOKE.OdTfProperty_name(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The attributes container follows the transaction ownership split, unlike owner, which always
  /// returns a non-owning wrapper.
  /// </summary>
  public virtual OdTfAttributesContainer attributes() {
      MemoryTransaction txn = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr rPtr = GlobalsPINVOKE.OdTfProperty_attributes(swigCPtr);
      OdTfAttributesContainer ret = null;
      if (txn != null) {
        txn.AddObject((OdTfAttributesContainer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfAttributesContainer), rPtr, true));
        ret = (OdTfAttributesContainer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfAttributesContainer), rPtr, false);
      } else {
        ret = (OdTfAttributesContainer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfAttributesContainer), rPtr, true);
      }
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Always wrapped as owned and never registered with a transaction, so each call gives the caller
  /// a separate variant to dispose.
  /// </summary>
  public virtual OdTfVariant defaultItemValue() {
      OdTfVariant ret = new OdTfVariant(GlobalsPINVOKE.OdTfProperty_defaultItemValue(swigCPtr), true);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Native status comes back as an OdResult rather than an exception; only a pending native error
  /// throws.
  /// </summary>
  public virtual OdResult getValue(OdTfObject pObject, OdTfVariant value) {
    int ret = GlobalsPINVOKE.OdTfProperty_getValue(swigCPtr, OdTfObject.getCPtr(pObject), OdTfVariant.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// A null object or variant is passed as a zero handle by getCPtr, and the native side decides
  /// what OdResult that gives.
  /// </summary>
  public virtual OdResult setValue(OdTfObject pObject, OdTfVariant value) {
    int ret = GlobalsPINVOKE.OdTfProperty_setValue(swigCPtr, OdTfObject.getCPtr(pObject), OdTfVariant.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdTfProperty_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the virtual type, so an override of type also changes what this returns.
  /// </summary>
  public virtual OdTfVariant.Type vb_type() {
    return type();
  }

  /// <summary>
  /// Calls the virtual name, so an override of name also changes what this returns.
  /// </summary>
  public virtual string vb_name() {
    return name();
  }

}

}
