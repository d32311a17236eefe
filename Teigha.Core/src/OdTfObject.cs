/*
 * Wraps a native object behind a handle and forwards every public call to a matching native
 * function in GlobalsPINVOKE. After each call it checks for a pending native exception and
 * rethrows it in managed code. Properties can be read or written by property descriptor, by name
 * (optionally with a class), or by index, each with an optional array index. Managed subclasses
 * can override virtual methods: the constructor uses reflection to find which methods a subclass
 * overrides and registers callback delegates, so native calls to those methods come back into
 * managed code. Native memory ownership depends on the swigCMemOwn flag and on whether a memory
 * transaction is active.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

public class OdTfObject : OdGiDrawable {
  /// <summary>
  /// Pointer to the native object as this class sees it, wrapped in a HandleRef so the wrapper
  /// stays reachable for the length of each native call. Dispose sets it to zero, and getCPtr then
  /// passes that zero on to callers.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates registered with the native side, one per overridable method slot. A slot
  /// stays null when the runtime type does not override that method, and null is what
  /// SwigDirectorConnect passes for it. The fields keep the delegates referenced from this object,
  /// so they are not collected while native code may still call through them.
  /// </summary>
  private SwigDelegateOdTfObject_0 swigDelegate0;
  private SwigDelegateOdTfObject_1 swigDelegate1;
  private SwigDelegateOdTfObject_2 swigDelegate2;
  private SwigDelegateOdTfObject_3 swigDelegate3;
  private SwigDelegateOdTfObject_4 swigDelegate4;
  private SwigDelegateOdTfObject_5 swigDelegate5;
  private SwigDelegateOdTfObject_6 swigDelegate6;
  private SwigDelegateOdTfObject_7 swigDelegate7;
  private SwigDelegateOdTfObject_8 swigDelegate8;
  private SwigDelegateOdTfObject_9 swigDelegate9;
  private SwigDelegateOdTfObject_10 swigDelegate10;
  private SwigDelegateOdTfObject_11 swigDelegate11;
  private SwigDelegateOdTfObject_12 swigDelegate12;
  private SwigDelegateOdTfObject_13 swigDelegate13;
  private SwigDelegateOdTfObject_14 swigDelegate14;
  private SwigDelegateOdTfObject_15 swigDelegate15;
  private SwigDelegateOdTfObject_16 swigDelegate16;
  private SwigDelegateOdTfObject_17 swigDelegate17;
  private SwigDelegateOdTfObject_18 swigDelegate18;
  private SwigDelegateOdTfObject_19 swigDelegate19;
  private SwigDelegateOdTfObject_20 swigDelegate20;
  private SwigDelegateOdTfObject_21 swigDelegate21;
  private SwigDelegateOdTfObject_22 swigDelegate22;
  private SwigDelegateOdTfObject_23 swigDelegate23;
  private SwigDelegateOdTfObject_24 swigDelegate24;
  private SwigDelegateOdTfObject_25 swigDelegate25;
  private SwigDelegateOdTfObject_26 swigDelegate26;

  private System.Object locker = new System.Object();
  
/// <summary>
/// A <see cref="T:System.Runtime.InteropServices.HandleRef"/> wrapper around the wrapped unmanaged pointer.<br/>
/// This constructor is added for internal (non public) use only.<br/>
/// <b>Do not use in your code!</b> The class/structure provides the direct
/// access to the wrapped instance/structure members/methods as if you instantiate the
/// wrapped class instance in your code.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdTfObject(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdTfObject_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base constructor receives the pointer after the native upcast helper converts it to the
    // base type. This class keeps the unconverted pointer for its own native calls, because the
    // two values need not be equal.
    swigCPtr = new HandleRef(this, cPtr);
  }

/// <summary>
/// A <see cref="T:System.Runtime.InteropServices.HandleRef"/> wrapper around the specified <paramref name="obj"/>.<br/>
/// This method is added for internal (non public) use only.<br/>
/// <b>Do not use in your code!</b> The class/structure provides the direct
/// access to the wrapped instance/structure members/methods as if you instantiate the
/// wrapped class instance in your code.
/// </summary>
/// <param name="obj">The wrapper object to get HandleRef for.</param>
/// <returns>A valid <see cref="T:System.Runtime.InteropServices.HandleRef"/> for the <paramref name="obj"/>; or <b>null</b> if <paramref name="obj"/> is <b>null</b>.</returns>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdTfObject obj) {
    // A null wrapper becomes a zero handle, so the native function receives a null pointer instead
    // of a NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so concurrent disposal cannot delete the native object
  /// twice. The native delete happens only when this wrapper owns the memory. Ownership is cleared
  /// before the delete call, so a second Dispose skips it. The handle is zeroed whether or not the
  /// object was owned, and base disposal runs on every call, even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper built with cMemoryOwn false, such as the non-owning results from desc,
        // getOwner or the callbacks, never deletes here.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdTfObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the resulting pointer. When a memory
  /// transaction is active, the transaction receives an owning wrapper and the caller gets a
  /// non-owning wrapper over the same pointer. With no transaction, the returned wrapper owns the
  /// pointer itself.
  /// </summary>
  public static OdTfObject cast(OdRxObject pObj) {
      MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr ret = GlobalsPINVOKE.OdTfObject_cast(OdRxObject.getCPtr(pObj));
      OdTfObject rootClassConstructedObject = null;
      if (mt != null) {
        mt.AddObject((OdTfObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfObject), ret, true));
        rootClassConstructedObject = (OdTfObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfObject), ret, false);
      } else {
        rootClassConstructedObject = (OdTfObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfObject), ret, true);
      }
      // A native error during the call is only recorded as pending, and it is thrown here after
      // the wrapper has been built. The caller then sees a managed exception instead of the
      // result.
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return rootClassConstructedObject;
  }

  /// <summary>
  /// Returns the class descriptor as a non-owning wrapper (false), so disposing it does not delete
  /// the native descriptor.
  /// </summary>
  public static OdTfClass desc() {
    OdTfClass retClassConstructedObject = (OdTfClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfClass), GlobalsPINVOKE.OdTfObject_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retClassConstructedObject;
  }

  /// <summary>
  /// When a managed subclass overrides queryX, a virtual native call would go back through the
  /// callback into that override. If the override calls base.queryX, this would recurse without
  /// end. The explicit variant calls the native implementation of this class directly and avoids
  /// that loop. The result is wrapped as non-owning.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject retClassConstructedObject = (OdRxObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? GlobalsPINVOKE.OdTfObject_queryXSwigExplicitOdTfObject(swigCPtr, OdRxClass.getCPtr(protocolClass)) : GlobalsPINVOKE.OdTfObject_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retClassConstructedObject;
  }

  /// <summary>
  /// Creates a new native instance using the same ownership split as cast. With an active
  /// transaction, the transaction holds the owning wrapper and the caller gets a non-owning one.
  /// Otherwise the returned wrapper owns the object.
  /// </summary>
  public static OdTfObject createObject() {
      MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr ret = GlobalsPINVOKE.OdTfObject_createObject();
      OdTfObject rootClassConstructedObject = null;
      if (mt != null) {
        mt.AddObject((OdTfObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfObject), ret, true));
        rootClassConstructedObject = (OdTfObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfObject), ret, false);
      } else {
        rootClassConstructedObject = (OdTfObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfObject), ret, true);
      }
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return rootClassConstructedObject;
  }

  /// <summary>
  /// The owner comes back as a non-owning wrapper, so disposing it leaves the native owner in
  /// place. Subclasses may override this; SwigDirectorMethodgetOwner then routes native requests to
  /// the override.
  /// </summary>
  public virtual OdTfObject getOwner() {
    OdTfObject retClassConstructedObject = (OdTfObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfObject), GlobalsPINVOKE.OdTfObject_getOwner(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retClassConstructedObject;
  }

  /// <summary>
  /// Looks up the property by descriptor and element arrayIndex. The variant is passed by pointer,
  /// so the native call can fill it. The native integer result is cast to OdResult without range
  /// checking.
  /// </summary>
  public virtual OdResult getProperty(OdTfProperty pPI, OdTfVariant value, uint arrayIndex) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdTfObject_getProperty__SWIG_0(swigCPtr, OdTfProperty.getCPtr(pPI), OdTfVariant.getCPtr(value), arrayIndex);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup by descriptor, with no array index argument.
  /// </summary>
  public virtual OdResult getProperty(OdTfProperty pPI, OdTfVariant value) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdTfObject_getProperty__SWIG_1(swigCPtr, OdTfProperty.getCPtr(pPI), OdTfVariant.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes value into the property named by descriptor at element arrayIndex. The status is
  /// returned as OdResult; a failure is reported by that status, not by an exception, unless the
  /// native side raises one.
  /// </summary>
  public virtual OdResult setProperty(OdTfProperty pPI, OdTfVariant value, uint arrayIndex) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdTfObject_setProperty__SWIG_0(swigCPtr, OdTfProperty.getCPtr(pPI), OdTfVariant.getCPtr(value), arrayIndex);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Descriptor form of setProperty without an array index.
  /// </summary>
  public virtual OdResult setProperty(OdTfProperty pPI, OdTfVariant value) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdTfObject_setProperty__SWIG_1(swigCPtr, OdTfProperty.getCPtr(pPI), OdTfVariant.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks the property up by name, restricted by pClass. A null pClass is passed to native code as
  /// a zero pointer through getCPtr.
  /// </summary>
  public virtual OdResult getProperty(string name, OdTfVariant value, uint arrayIndex, OdTfClass pClass) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdTfObject_getProperty__SWIG_2(swigCPtr, name, OdTfVariant.getCPtr(value), arrayIndex, OdTfClass.getCPtr(pClass));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup with an array index but no class argument.
  /// </summary>
  public virtual OdResult getProperty(string name, OdTfVariant value, uint arrayIndex) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdTfObject_getProperty__SWIG_3(swigCPtr, name, OdTfVariant.getCPtr(value), arrayIndex);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Simplest name lookup: no array index and no class.
  /// </summary>
  public virtual OdResult getProperty(string name, OdTfVariant value) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdTfObject_getProperty__SWIG_4(swigCPtr, name, OdTfVariant.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-and-class form of setProperty. The string is marshalled to native code by the PInvoke
  /// declaration for this function.
  /// </summary>
  public virtual OdResult setProperty(string name, OdTfVariant value, uint arrayIndex, OdTfClass pClass) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdTfObject_setProperty__SWIG_2(swigCPtr, name, OdTfVariant.getCPtr(value), arrayIndex, OdTfClass.getCPtr(pClass));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name form of setProperty with an array index.
  /// </summary>
  public virtual OdResult setProperty(string name, OdTfVariant value, uint arrayIndex) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdTfObject_setProperty__SWIG_3(swigCPtr, name, OdTfVariant.getCPtr(value), arrayIndex);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name form of setProperty without an array index or class.
  /// </summary>
  public virtual OdResult setProperty(string name, OdTfVariant value) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdTfObject_setProperty__SWIG_4(swigCPtr, name, OdTfVariant.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks the property up by its integer position. The index is passed through unchecked, so any
  /// range check is left to native code.
  /// </summary>
  public virtual OdResult getProperty(int propertyIndex, OdTfVariant value, uint arrayIndex) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdTfObject_getProperty__SWIG_5(swigCPtr, propertyIndex, OdTfVariant.getCPtr(value), arrayIndex);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index lookup without an array index.
  /// </summary>
  public virtual OdResult getProperty(int propertyIndex, OdTfVariant value) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdTfObject_getProperty__SWIG_6(swigCPtr, propertyIndex, OdTfVariant.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index form of setProperty with an array index.
  /// </summary>
  public virtual OdResult setProperty(int propertyIndex, OdTfVariant value, uint arrayIndex) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdTfObject_setProperty__SWIG_5(swigCPtr, propertyIndex, OdTfVariant.getCPtr(value), arrayIndex);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index form of setProperty without an array index.
  /// </summary>
  public virtual OdResult setProperty(int propertyIndex, OdTfVariant value) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdTfObject_setProperty__SWIG_6(swigCPtr, propertyIndex, OdTfVariant.getCPtr(value));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer, not a wrapper, so it can be called before any wrapper for that pointer
  /// exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdTfObject_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor as a non-owning wrapper; isA forwards to it.
  /// </summary>
  private OdTfClass isA_TfClass() {
    OdTfClass retClassConstructedObject = (OdTfClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfClass), GlobalsPINVOKE.OdTfObject_isA_TfClass(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retClassConstructedObject;
  }

  public virtual OdTfClass isA() {
    return isA_TfClass();
  }

  /// <summary>
  /// Forwards to drawableType, so an override of drawableType in a subclass is also what this
  /// returns.
  /// </summary>
  public virtual OdGiDrawable.DrawableType vb_drawableType() {
    return this.drawableType();
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. The pending-exception check runs before
  /// any callbacks are wired, so a failed creation throws before SwigDirectorConnect runs.
  /// </summary>
  public OdTfObject() : this(GlobalsPINVOKE.new_OdTfObject(), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the chained constructor has set swigCPtr, since registration passes that
    // pointer to native code.
    SwigDirectorConnect();
    // Hands the delegates to DelegateHolder as well, so references to them are held beyond this
    // object's own fields.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    {
      if (this != null) {
        // With an active transaction, the transaction gets a second wrapper that owns the same
        // pointer, and this instance gives up ownership. Only the transaction's wrapper then
        // deletes the native object, and disposing this instance just clears its handle.
        var mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if(mt != null) {
          mt.AddObject(new OdTfObject(swigCPtr.Handle, true));
          swigCMemOwn = false;
        }
      }
    }
  }

  /// <summary>
  /// Checks each overridable method in turn and creates a delegate only when the runtime type
  /// overrides it. All 27 slots, from swigDelegate0 to swigDelegate26, are then registered in a
  /// single native call, with null in every slot whose method is not overridden. The slot order
  /// must match the native registration function's parameter order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdTfObject_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdTfObject_1(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdTfObject_2(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdTfObject_3(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdTfObject_4(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdTfObject_5(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdTfObject_6(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subSetAttributes", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdTfObject_7(SwigDirectorMethodsubSetAttributes);
    if (SwigDerivedClassHasMethod("subWorldDraw", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdTfObject_8(SwigDirectorMethodsubWorldDraw);
    if (SwigDerivedClassHasMethod("subViewportDraw", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdTfObject_9(SwigDirectorMethodsubViewportDraw);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdTfObject_10(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdTfObject_11(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("getOwner", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdTfObject_12(SwigDirectorMethodgetOwner);
    // getProperty and setProperty each have several overloads under one name, so the parameter
    // type array is what tells slots 13 to 26 apart.
    if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdTfObject_13(SwigDirectorMethodgetProperty__SWIG_0);
    if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdTfObject_14(SwigDirectorMethodgetProperty__SWIG_1);
    if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdTfObject_15(SwigDirectorMethodsetProperty__SWIG_0);
    if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdTfObject_16(SwigDirectorMethodsetProperty__SWIG_1);
    if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdTfObject_17(SwigDirectorMethodgetProperty__SWIG_2);
    if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdTfObject_18(SwigDirectorMethodgetProperty__SWIG_3);
    if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdTfObject_19(SwigDirectorMethodgetProperty__SWIG_4);
    if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdTfObject_20(SwigDirectorMethodsetProperty__SWIG_2);
    if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdTfObject_21(SwigDirectorMethodsetProperty__SWIG_3);
    if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdTfObject_22(SwigDirectorMethodsetProperty__SWIG_4);
    if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdTfObject_23(SwigDirectorMethodgetProperty__SWIG_5);
    if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdTfObject_24(SwigDirectorMethodgetProperty__SWIG_6);
    if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdTfObject_25(SwigDirectorMethodsetProperty__SWIG_5);
    if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdTfObject_26(SwigDirectorMethodsetProperty__SWIG_6);
    // Passes the delegates in slot order, so slot n of the native registration gets swigDelegaten.
    GlobalsPINVOKE.OdTfObject_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26);
  }

  /// <summary>
  /// Looks up an instance method, public or non-public, on the runtime type with exactly the given
  /// parameter types. It reports true only when the declaring type is a strict subclass of
  /// OdTfObject. Example: for class Foo : OdTfObject that overrides getOwner, the lookup finds
  /// Foo.getOwner, its declaring type Foo is a subclass, and the result is true. For a plain
  /// OdTfObject the declaring type is OdTfObject or a base, and IsSubclassOf gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdTfObject));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when a managed override exists. The incoming class pointer is wrapped
  /// as non-owning, because the native caller keeps ownership. The raw handle of the result is
  /// returned, and a null result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle; 
  }

  /// <summary>
  /// The source is wrapped as non-owning. Exceptions are caught here so they do not unwind through
  /// native frames. Each caught type is reported to native code as an error. Any other exception is
  /// passed on as its string form.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom((OdRxObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    } catch(OdEdEmptyInput ex) {
        Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
        Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
        Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
        Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The enum is returned as its integer value, matching the int return type of the callback
  /// delegate.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType(); 
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent(); 
  }

  /// <summary>
  /// The try/catch sits inside a lambda so the method can return a value from inside the try. Each
  /// catch reports the error to native code and then rethrows, so every path through the lambda
  /// either returns a handle or throws.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new Func<IntPtr>(() => {
    try {
      HandleRef res = OdDbStub.getCPtr(id());
      return res.Handle;
    } catch(OdEdEmptyInput ex) {
        Globals.throw_native_OdError(ex);
        throw ex;
    } catch(OdEdOtherInput ex) {
        Globals.throw_native_OdError(ex);
        throw ex;
    } catch(OdError ex) {
        Globals.throw_native_OdError(ex);
        throw ex;
    } catch(Exception ex) {
        Globals.throw_native_exception_string(ex.ToString());
        throw ex;
    }
     }).Invoke();
  }

  /// <summary>
  /// The graphics cache node is wrapped as non-owning, because native code keeps ownership.
  /// Exceptions are converted the same way as in SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pGsNode) {
    try {
      setGsNode(new OdGsCache(pGsNode, false));
    } catch(OdEdEmptyInput ex) {
        Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
        Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
        Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
        Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the cache node the override supplies; a null node becomes a zero pointer
  /// through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle; 
  }

  /// <summary>
  /// The traits object is wrapped as non-owning for the override and stays owned by the native
  /// caller. The flags come back as a uint.
  /// </summary>
  private uint SwigDirectorMethodsubSetAttributes(IntPtr traits) {
    return subSetAttributes(new OdGiDrawableTraits(traits, false)); 
  }

  /// <summary>
  /// The override is given the internal world-draw wrapper, not owning the context. Reflection
  /// looked the override up by its declared OdGiWorldDraw parameter type.
  /// </summary>
  private bool SwigDirectorMethodsubWorldDraw(IntPtr wd) {
    return subWorldDraw(new OdGiWorldDraw_Internal(wd, false)); 
  }

  /// <summary>
  /// Exceptions from the viewport-draw override are converted to native errors the same way as in
  /// SwigDirectorMethodcopyFrom, since this callback returns no value.
  /// </summary>
  private void SwigDirectorMethodsubViewportDraw(IntPtr vd) {
    try {
      subViewportDraw(new OdGiViewportDraw_Internal(vd, false));
    } catch(OdEdEmptyInput ex) {
        Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
        Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
        Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
        Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same non-owning viewport-draw wrapper as SwigDirectorMethodsubViewportDraw, but the flags are
  /// returned as a uint without an exception handler.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(new OdGiViewportDraw_Internal(vd, false)); 
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags(); 
  }

  /// <summary>
  /// A null owner from the override reaches native code as a zero pointer, because getCPtr maps
  /// null to IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodgetOwner() {
    return OdTfObject.getCPtr(getOwner()).Handle; 
  }

  /// <summary>
  /// The descriptor and variant are wrapped as non-owning views of native memory. The override's
  /// OdResult is returned as its integer code.
  /// </summary>
  private int SwigDirectorMethodgetProperty__SWIG_0(IntPtr pPI, IntPtr value, uint arrayIndex) {
    return (int)getProperty((OdTfProperty)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfProperty), pPI, false), new OdTfVariant(value, false), arrayIndex); 
  }

  /// <summary>
  /// Two-argument descriptor form, routed to the matching getProperty overload.
  /// </summary>
  private int SwigDirectorMethodgetProperty__SWIG_1(IntPtr pPI, IntPtr value) {
    return (int)getProperty((OdTfProperty)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfProperty), pPI, false), new OdTfVariant(value, false)); 
  }

  /// <summary>
  /// Writes through a non-owning variant wrapper, so the native caller keeps the value's memory.
  /// </summary>
  private int SwigDirectorMethodsetProperty__SWIG_0(IntPtr pPI, IntPtr value, uint arrayIndex) {
    return (int)setProperty((OdTfProperty)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfProperty), pPI, false), new OdTfVariant(value, false), arrayIndex); 
  }

  /// <summary>
  /// Two-argument descriptor form of the setProperty callback.
  /// </summary>
  private int SwigDirectorMethodsetProperty__SWIG_1(IntPtr pPI, IntPtr value) {
    return (int)setProperty((OdTfProperty)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfProperty), pPI, false), new OdTfVariant(value, false)); 
  }

  /// <summary>
  /// The name arrives as a wide-character (LPWStr) string. pClass is wrapped as non-owning, and a
  /// zero pointer gives whatever the helper returns for it.
  /// </summary>
  private int SwigDirectorMethodgetProperty__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string name, IntPtr value, uint arrayIndex, IntPtr pClass) {
    return (int)getProperty(name, new OdTfVariant(value, false), arrayIndex, (OdTfClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfClass), pClass, false)); 
  }

  /// <summary>
  /// Name callback with an array index and no class.
  /// </summary>
  private int SwigDirectorMethodgetProperty__SWIG_3([MarshalAs(UnmanagedType.LPWStr)] string name, IntPtr value, uint arrayIndex) {
    return (int)getProperty(name, new OdTfVariant(value, false), arrayIndex); 
  }

  /// <summary>
  /// Name callback with neither an array index nor a class.
  /// </summary>
  private int SwigDirectorMethodgetProperty__SWIG_4([MarshalAs(UnmanagedType.LPWStr)] string name, IntPtr value) {
    return (int)getProperty(name, new OdTfVariant(value, false)); 
  }

  /// <summary>
  /// Same marshalling as SwigDirectorMethodgetProperty__SWIG_2, but routed to the setProperty
  /// override.
  /// </summary>
  private int SwigDirectorMethodsetProperty__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string name, IntPtr value, uint arrayIndex, IntPtr pClass) {
    return (int)setProperty(name, new OdTfVariant(value, false), arrayIndex, (OdTfClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfClass), pClass, false)); 
  }

  /// <summary>
  /// Name form of the setProperty callback with an array index.
  /// </summary>
  private int SwigDirectorMethodsetProperty__SWIG_3([MarshalAs(UnmanagedType.LPWStr)] string name, IntPtr value, uint arrayIndex) {
    return (int)setProperty(name, new OdTfVariant(value, false), arrayIndex); 
  }

  /// <summary>
  /// Name form of the setProperty callback without an array index.
  /// </summary>
  private int SwigDirectorMethodsetProperty__SWIG_4([MarshalAs(UnmanagedType.LPWStr)] string name, IntPtr value) {
    return (int)setProperty(name, new OdTfVariant(value, false)); 
  }

  /// <summary>
  /// The integer index is passed to the override unchanged.
  /// </summary>
  private int SwigDirectorMethodgetProperty__SWIG_5(int propertyIndex, IntPtr value, uint arrayIndex) {
    return (int)getProperty(propertyIndex, new OdTfVariant(value, false), arrayIndex); 
  }

  /// <summary>
  /// Index callback for getProperty without an array index.
  /// </summary>
  private int SwigDirectorMethodgetProperty__SWIG_6(int propertyIndex, IntPtr value) {
    return (int)getProperty(propertyIndex, new OdTfVariant(value, false)); 
  }

  /// <summary>
  /// Index callback for setProperty with an array index.
  /// </summary>
  private int SwigDirectorMethodsetProperty__SWIG_5(int propertyIndex, IntPtr value, uint arrayIndex) {
    return (int)setProperty(propertyIndex, new OdTfVariant(value, false), arrayIndex); 
  }

  /// <summary>
  /// Index callback for setProperty without an array index; the override's OdResult becomes the int
  /// returned to native code.
  /// </summary>
  private int SwigDirectorMethodsetProperty__SWIG_6(int propertyIndex, IntPtr value) {
    return (int)setProperty(propertyIndex, new OdTfVariant(value, false)); 
  }

  // Callback for method queryX
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdTfObject_0(IntPtr protocolClass);
  // Callback for method copyFrom
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdTfObject_1(IntPtr pSource);
  // Callback for method drawableType
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdTfObject_2();
  // Callback for method isPersistent
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate bool SwigDelegateOdTfObject_3();
  // Callback for method id
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdTfObject_4();
  // Callback for method setGsNode
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdTfObject_5(IntPtr pGsNode);
  // Callback for method gsNode
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdTfObject_6();
  // Callback for method subSetAttributes
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate uint SwigDelegateOdTfObject_7(IntPtr traits);
  // Callback for method subWorldDraw
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate bool SwigDelegateOdTfObject_8(IntPtr wd);
  // Callback for method subViewportDraw
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdTfObject_9(IntPtr vd);
  // Callback for method subViewportDrawLogicalFlags
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate uint SwigDelegateOdTfObject_10(IntPtr vd);
  // Callback for method subRegenSupportFlags
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate uint SwigDelegateOdTfObject_11();
  // Callback for method getOwner
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdTfObject_12();
  // Callback for method getProperty
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdTfObject_13(IntPtr pPI, IntPtr value, uint arrayIndex);
  // Callback for method getProperty
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdTfObject_14(IntPtr pPI, IntPtr value);
  // Callback for method setProperty
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdTfObject_15(IntPtr pPI, IntPtr value, uint arrayIndex);
  // Callback for method setProperty
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdTfObject_16(IntPtr pPI, IntPtr value);
  // Callback for method getProperty
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdTfObject_17([MarshalAs(UnmanagedType.LPWStr)] string name, IntPtr value, uint arrayIndex, IntPtr pClass);
  // Callback for method getProperty
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdTfObject_18([MarshalAs(UnmanagedType.LPWStr)] string name, IntPtr value, uint arrayIndex);
  // Callback for method getProperty
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdTfObject_19([MarshalAs(UnmanagedType.LPWStr)] string name, IntPtr value);
  // Callback for method setProperty
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdTfObject_20([MarshalAs(UnmanagedType.LPWStr)] string name, IntPtr value, uint arrayIndex, IntPtr pClass);
  // Callback for method setProperty
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdTfObject_21([MarshalAs(UnmanagedType.LPWStr)] string name, IntPtr value, uint arrayIndex);
  // Callback for method setProperty
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdTfObject_22([MarshalAs(UnmanagedType.LPWStr)] string name, IntPtr value);
  // Callback for method getProperty
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdTfObject_23(int propertyIndex, IntPtr value, uint arrayIndex);
  // Callback for method getProperty
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdTfObject_24(int propertyIndex, IntPtr value);
  // Callback for method setProperty
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdTfObject_25(int propertyIndex, IntPtr value, uint arrayIndex);
  // Callback for method setProperty
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdTfObject_26(int propertyIndex, IntPtr value);

  /// <summary>
  /// Parameter type lists that SwigDerivedClassHasMethod uses to pick one exact overload. Entry n
  /// belongs to delegate slot n in SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(OdRxObject) };
  /// <summary>
  /// An empty array matches only the parameterless overload of the method checked with it.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(OdGsCache) };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdGiDrawableTraits) };
  /// <summary>
  /// The lookup uses the declared parameter type OdGiWorldDraw, while the callback passes an
  /// OdGiWorldDraw_Internal to the override.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdGiWorldDraw) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes11 = new Type[]{  };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  /// <summary>
  /// Entries 13 and 14 differ only by the trailing uint. A subclass overriding just the
  /// two-argument getProperty(OdTfProperty, OdTfVariant) gets slot 14 registered, and slot 13 stays
  /// null.
  /// </summary>
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdTfProperty), typeof(OdTfVariant), typeof(uint) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdTfProperty), typeof(OdTfVariant) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdTfProperty), typeof(OdTfVariant), typeof(uint) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdTfProperty), typeof(OdTfVariant) };
  /// <summary>
  /// Entries 17 to 22 key getProperty and setProperty by string name, and 23 to 26 by int index, in
  /// the same order as the delegate slots.
  /// </summary>
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(string), typeof(OdTfVariant), typeof(uint), typeof(OdTfClass) };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(string), typeof(OdTfVariant), typeof(uint) };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(string), typeof(OdTfVariant) };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(string), typeof(OdTfVariant), typeof(uint), typeof(OdTfClass) };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(string), typeof(OdTfVariant), typeof(uint) };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(string), typeof(OdTfVariant) };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(int), typeof(OdTfVariant), typeof(uint) };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(int), typeof(OdTfVariant) };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(int), typeof(OdTfVariant), typeof(uint) };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(int), typeof(OdTfVariant) };
}

}
