/*
 * Wraps a native graphics-system model object in a managed class. Each public method passes the
 * stored native pointer and its arguments through GlobalsPINVOKE, then rethrows any exception the
 * native call left pending. Instances come from cast or createObject. When a MemoryTransaction is
 * current, an owning wrapper is registered with it and the caller gets a non-owning one; otherwise
 * the caller's wrapper owns the native object. Every method reads the handle in swigCPtr, and
 * Dispose zeroes it, so calls after disposal pass a zero pointer. The nested enums supply the
 * integer codes sent for invalidation hints and render types.
 */
namespace Teigha.Core {
  using global::System;
  using global::System.Runtime.InteropServices;
  
public class OdGsModel : OdRxObject {
  /// <summary>
  /// Pointer to the native object as this class's own type. The base class gets the upcast pointer
  /// instead. HandleRef keeps this wrapper reachable until each P/Invoke call that receives it
  /// returns.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGsModel(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGsModel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGsModel obj) {
    // A null wrapper becomes a zero handle, so passing null to any method here sends a null native
    // pointer rather than raising a managed NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so two threads disposing at once cannot both reach the
  /// native delete. The zero-handle check makes a second Dispose skip the native work, but
  /// base.Dispose is still called every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete call. If this block is entered again,
          // the native object cannot be deleted twice.
          swigCMemOwn = false;
		  GlobalsPINVOKE.delete_OdGsModel(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. A non-owning wrapper
        // therefore also stops pointing at the native object once disposed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }


  /// <summary>
  /// Asks the native side to cast pObj's object to this type and wraps the pointer it returns. The
  /// transaction branch builds two wrappers over the same pointer: the owning one goes to the
  /// transaction, and a non-owning one is returned. The native object then lives until the
  /// transaction releases it, and disposing the returned wrapper never deletes it.
  /// </summary>
  public static OdGsModel cast(OdRxObject pObj) {
    MemoryTransaction mTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.OdGsModel_cast(OdRxObject.getCPtr(pObj));
    OdGsModel ret = null;
    if (null != mTrans) {
      mTrans.AddObject((OdGsModel)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsModel), cPtr, true));
      ret = (OdGsModel)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsModel), cPtr, false);
    } else {
      // With no current transaction, the returned wrapper is the only owner, and its Dispose
      // deletes the native object.
      ret = (OdGsModel)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsModel), cPtr, true);
    }
    // The pending-exception check comes after the wrappers are created. When it throws, any
    // wrapper already added to the transaction stays registered there.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // The class descriptor is wrapped as non-owning and is not added to any transaction, so
    // disposing it does not delete the native descriptor.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGsModel_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // Unlike desc, this asks the native object for its runtime class. For a derived native object
    // it can differ from desc(). The wrapper is non-owning.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGsModel_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The result is wrapped as the general OdRxObject type and does not own the native object. The
    // pointer comes from the native queryX call for protocolClass.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdGsModel_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership scheme as cast. Inside a transaction the new native object is owned by the
  /// transaction and the caller's wrapper only borrows it; outside one, the caller's wrapper owns
  /// it.
  /// </summary>
  public static OdGsModel createObject() {
    MemoryTransaction mTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.OdGsModel_createObject();
    OdGsModel ret = null;
    if (null != mTrans) {
      mTrans.AddObject((OdGsModel)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsModel), cPtr, true));
      ret = (OdGsModel)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsModel), cPtr, false);
    } else {
      ret = (OdGsModel)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsModel), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One overload takes the parent as a drawable object. The other, below, takes it as an OdDbStub.
  /// Each maps to its own native entry point, and a null parent is sent as a zero pointer.
  /// </summary>
  public virtual void onAdded(OdGiDrawable pAdded, OdGiDrawable pParent) {
    GlobalsPINVOKE.OdGsModel_onAdded__SWIG_0(swigCPtr, OdGiDrawable.getCPtr(pAdded), OdGiDrawable.getCPtr(pParent));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parent given as an OdDbStub rather than as a drawable.
  /// </summary>
  public virtual void onAdded(OdGiDrawable pAdded, OdDbStub parentID) {
    GlobalsPINVOKE.OdGsModel_onAdded__SWIG_1(swigCPtr, OdGiDrawable.getCPtr(pAdded), OdDbStub.getCPtr(parentID));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same two parent forms as onAdded, each forwarded to its own native entry point.
  /// </summary>
  public virtual void onModified(OdGiDrawable pModified, OdGiDrawable pParent) {
    GlobalsPINVOKE.OdGsModel_onModified__SWIG_0(swigCPtr, OdGiDrawable.getCPtr(pModified), OdGiDrawable.getCPtr(pParent));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onModified(OdGiDrawable pModified, OdDbStub parentID) {
    GlobalsPINVOKE.OdGsModel_onModified__SWIG_1(swigCPtr, OdGiDrawable.getCPtr(pModified), OdDbStub.getCPtr(parentID));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the OdDbStub parent form exists for this notification.
  /// </summary>
  public virtual void onModifiedGraphics(OdGiDrawable pModified, OdDbStub parentID) {
    GlobalsPINVOKE.OdGsModel_onModifiedGraphics(swigCPtr, OdGiDrawable.getCPtr(pModified), OdDbStub.getCPtr(parentID));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Erase notification with the parent as a drawable. The overload below takes an OdDbStub parent.
  /// </summary>
  public virtual void onErased(OdGiDrawable pErased, OdGiDrawable pParent) {
    GlobalsPINVOKE.OdGsModel_onErased__SWIG_0(swigCPtr, OdGiDrawable.getCPtr(pErased), OdGiDrawable.getCPtr(pParent));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onErased(OdGiDrawable pErased, OdDbStub parentID) {
    GlobalsPINVOKE.OdGsModel_onErased__SWIG_1(swigCPtr, OdGiDrawable.getCPtr(pErased), OdDbStub.getCPtr(parentID));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of onErased, with the same two parent forms.
  /// </summary>
  public virtual void onUnerased(OdGiDrawable pUnerased, OdGiDrawable pParent) {
    GlobalsPINVOKE.OdGsModel_onUnerased__SWIG_0(swigCPtr, OdGiDrawable.getCPtr(pUnerased), OdGiDrawable.getCPtr(pParent));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onUnerased(OdGiDrawable pUnerased, OdDbStub parentID) {
    GlobalsPINVOKE.OdGsModel_onUnerased__SWIG_1(swigCPtr, OdGiDrawable.getCPtr(pUnerased), OdDbStub.getCPtr(parentID));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The hint is sent as its integer value. For example, kInvalidateAll reaches the native side as
  /// 2, since InvalidationHint numbers its members from 0.
  /// </summary>
  public virtual void invalidate(OdGsModel.InvalidationHint hint) {
    GlobalsPINVOKE.OdGsModel_invalidate__SWIG_0(swigCPtr, (int)hint);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload that names a view instead of a hint. Each overload calls a separate native entry
  /// point.
  /// </summary>
  public virtual void invalidate(OdGsView pView) {
    GlobalsPINVOKE.OdGsModel_invalidate__SWIG_1(swigCPtr, OdGsView.getCPtr(pView));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a device rather than a view or hint and forwards it to its own native entry point.
  /// </summary>
  public virtual void invalidateVisible(OdGsDevice pDevice) {
    GlobalsPINVOKE.OdGsModel_invalidateVisible(swigCPtr, OdGsDevice.getCPtr(pDevice));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The matrix is passed by native pointer.
  /// </summary>
  public virtual void setTransform(OdGeMatrix3d arg0) {
    GlobalsPINVOKE.OdGsModel_setTransform(swigCPtr, OdGeMatrix3d.getCPtr(arg0));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGeMatrix3d transform() {
    // The returned matrix wrapper is created as owning (true), so disposing it deletes the native
    // matrix the call returned.
    OdGeMatrix3d ret = new OdGeMatrix3d(GlobalsPINVOKE.OdGsModel_transform(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The highlight overloads that drop trailing arguments each call a distinct native entry point,
  /// so the omitted values are supplied natively. This full form also passes a style number and a
  /// view.
  /// </summary>
  public virtual void highlight(OdGiPathNode path, bool bDoIt, uint nStyle, OdGsView pView) {
    GlobalsPINVOKE.OdGsModel_highlight__SWIG_0(swigCPtr, OdGiPathNode.getCPtr(path), bDoIt, nStyle, OdGsView.getCPtr(pView));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void highlight(OdGiPathNode path, bool bDoIt, uint nStyle) {
    GlobalsPINVOKE.OdGsModel_highlight__SWIG_1(swigCPtr, OdGiPathNode.getCPtr(path), bDoIt, nStyle);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void highlight(OdGiPathNode path, bool bDoIt) {
    GlobalsPINVOKE.OdGsModel_highlight__SWIG_2(swigCPtr, OdGiPathNode.getCPtr(path), bDoIt);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest form: only the path is sent, and every other setting comes from the native entry
  /// point.
  /// </summary>
  public virtual void highlight(OdGiPathNode path) {
    GlobalsPINVOKE.OdGsModel_highlight__SWIG_3(swigCPtr, OdGiPathNode.getCPtr(path));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marker overloads convert pMarkers with Helpers.MarshalIntPtrFixedArray. nMarkers is passed
  /// exactly as given and is not checked here against pMarkers.Length.
  /// </summary>
  public virtual void highlight(OdGiPathNode path, IntPtr[] pMarkers, uint nMarkers, bool bDoIt, uint nStyle, OdGsView pView) {
    GlobalsPINVOKE.OdGsModel_highlight__SWIG_4(swigCPtr, OdGiPathNode.getCPtr(path), Helpers.MarshalIntPtrFixedArray(pMarkers), nMarkers, bDoIt, nStyle, OdGsView.getCPtr(pView));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void highlight(OdGiPathNode path, IntPtr[] pMarkers, uint nMarkers, bool bDoIt, uint nStyle) {
    GlobalsPINVOKE.OdGsModel_highlight__SWIG_5(swigCPtr, OdGiPathNode.getCPtr(path), Helpers.MarshalIntPtrFixedArray(pMarkers), nMarkers, bDoIt, nStyle);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void highlight(OdGiPathNode path, IntPtr[] pMarkers, uint nMarkers, bool bDoIt) {
    GlobalsPINVOKE.OdGsModel_highlight__SWIG_6(swigCPtr, OdGiPathNode.getCPtr(path), Helpers.MarshalIntPtrFixedArray(pMarkers), nMarkers, bDoIt);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Path plus markers only; bDoIt, style and view are left to the native entry point.
  /// </summary>
  public virtual void highlight(OdGiPathNode path, IntPtr[] pMarkers, uint nMarkers) {
    GlobalsPINVOKE.OdGsModel_highlight__SWIG_7(swigCPtr, OdGiPathNode.getCPtr(path), Helpers.MarshalIntPtrFixedArray(pMarkers), nMarkers);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors the highlight overload set, with bSelectHidden in place of the style number. Shorter
  /// forms call their own native entry points.
  /// </summary>
  public virtual void hide(OdGiPathNode path, bool bDoIt, bool bSelectHidden, OdGsView pView) {
    GlobalsPINVOKE.OdGsModel_hide__SWIG_0(swigCPtr, OdGiPathNode.getCPtr(path), bDoIt, bSelectHidden, OdGsView.getCPtr(pView));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void hide(OdGiPathNode path, bool bDoIt, bool bSelectHidden) {
    GlobalsPINVOKE.OdGsModel_hide__SWIG_1(swigCPtr, OdGiPathNode.getCPtr(path), bDoIt, bSelectHidden);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void hide(OdGiPathNode path, bool bDoIt) {
    GlobalsPINVOKE.OdGsModel_hide__SWIG_2(swigCPtr, OdGiPathNode.getCPtr(path), bDoIt);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void hide(OdGiPathNode path) {
    GlobalsPINVOKE.OdGsModel_hide__SWIG_3(swigCPtr, OdGiPathNode.getCPtr(path));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marker variant of hide. As with highlight, the marker array is marshalled by the helper and
  /// the count is forwarded unchanged.
  /// </summary>
  public virtual void hide(OdGiPathNode path, IntPtr[] pMarkers, uint nMarkers, bool bDoIt, bool bSelectHidden, OdGsView pView) {
    GlobalsPINVOKE.OdGsModel_hide__SWIG_4(swigCPtr, OdGiPathNode.getCPtr(path), Helpers.MarshalIntPtrFixedArray(pMarkers), nMarkers, bDoIt, bSelectHidden, OdGsView.getCPtr(pView));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void hide(OdGiPathNode path, IntPtr[] pMarkers, uint nMarkers, bool bDoIt, bool bSelectHidden) {
    GlobalsPINVOKE.OdGsModel_hide__SWIG_5(swigCPtr, OdGiPathNode.getCPtr(path), Helpers.MarshalIntPtrFixedArray(pMarkers), nMarkers, bDoIt, bSelectHidden);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void hide(OdGiPathNode path, IntPtr[] pMarkers, uint nMarkers, bool bDoIt) {
    GlobalsPINVOKE.OdGsModel_hide__SWIG_6(swigCPtr, OdGiPathNode.getCPtr(path), Helpers.MarshalIntPtrFixedArray(pMarkers), nMarkers, bDoIt);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void hide(OdGiPathNode path, IntPtr[] pMarkers, uint nMarkers) {
    GlobalsPINVOKE.OdGsModel_hide__SWIG_7(swigCPtr, OdGiPathNode.getCPtr(path), Helpers.MarshalIntPtrFixedArray(pMarkers), nMarkers);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same overload pattern as highlight and hide, with an OdGsMatrixParam carrying the transform.
  /// Each shorter form calls its own native entry point.
  /// </summary>
  public virtual void externalTransform(OdGiPathNode path, bool bDoIt, OdGsMatrixParam xForm, OdGsView pView) {
    GlobalsPINVOKE.OdGsModel_externalTransform__SWIG_0(swigCPtr, OdGiPathNode.getCPtr(path), bDoIt, OdGsMatrixParam.getCPtr(xForm), OdGsView.getCPtr(pView));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void externalTransform(OdGiPathNode path, bool bDoIt, OdGsMatrixParam xForm) {
    GlobalsPINVOKE.OdGsModel_externalTransform__SWIG_1(swigCPtr, OdGiPathNode.getCPtr(path), bDoIt, OdGsMatrixParam.getCPtr(xForm));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void externalTransform(OdGiPathNode path, bool bDoIt) {
    GlobalsPINVOKE.OdGsModel_externalTransform__SWIG_2(swigCPtr, OdGiPathNode.getCPtr(path), bDoIt);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void externalTransform(OdGiPathNode path) {
    GlobalsPINVOKE.OdGsModel_externalTransform__SWIG_3(swigCPtr, OdGiPathNode.getCPtr(path));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marker variant of externalTransform. nMarkers is forwarded as supplied, independent of the
  /// array's length.
  /// </summary>
  public virtual void externalTransform(OdGiPathNode path, IntPtr[] pMarkers, uint nMarkers, bool bDoIt, OdGsMatrixParam xForm, OdGsView pView) {
    GlobalsPINVOKE.OdGsModel_externalTransform__SWIG_4(swigCPtr, OdGiPathNode.getCPtr(path), Helpers.MarshalIntPtrFixedArray(pMarkers), nMarkers, bDoIt, OdGsMatrixParam.getCPtr(xForm), OdGsView.getCPtr(pView));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void externalTransform(OdGiPathNode path, IntPtr[] pMarkers, uint nMarkers, bool bDoIt, OdGsMatrixParam xForm) {
    GlobalsPINVOKE.OdGsModel_externalTransform__SWIG_5(swigCPtr, OdGiPathNode.getCPtr(path), Helpers.MarshalIntPtrFixedArray(pMarkers), nMarkers, bDoIt, OdGsMatrixParam.getCPtr(xForm));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void externalTransform(OdGiPathNode path, IntPtr[] pMarkers, uint nMarkers, bool bDoIt) {
    GlobalsPINVOKE.OdGsModel_externalTransform__SWIG_6(swigCPtr, OdGiPathNode.getCPtr(path), Helpers.MarshalIntPtrFixedArray(pMarkers), nMarkers, bDoIt);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void externalTransform(OdGiPathNode path, IntPtr[] pMarkers, uint nMarkers) {
    GlobalsPINVOKE.OdGsModel_externalTransform__SWIG_7(swigCPtr, OdGiPathNode.getCPtr(path), Helpers.MarshalIntPtrFixedArray(pMarkers), nMarkers);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native call's bool. xForm is passed by native pointer, and the view is optional
  /// through the overload below.
  /// </summary>
  public virtual bool getExternalTransform(OdGiPathNode path, OdGsMatrixParam xForm, OdGsView pView) {
    bool ret = GlobalsPINVOKE.OdGsModel_getExternalTransform__SWIG_0(swigCPtr, OdGiPathNode.getCPtr(path), OdGsMatrixParam.getCPtr(xForm), OdGsView.getCPtr(pView));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-argument form without a view, forwarded to its own native entry point.
  /// </summary>
  public virtual bool getExternalTransform(OdGiPathNode path, OdGsMatrixParam xForm) {
    bool ret = GlobalsPINVOKE.OdGsModel_getExternalTransform__SWIG_1(swigCPtr, OdGiPathNode.getCPtr(path), OdGsMatrixParam.getCPtr(xForm));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent as its integer value. For example, kMain is 0 and kUserBg1 is -3.
  /// </summary>
  public virtual void setRenderType(OdGsModel.RenderType renderType) {
    GlobalsPINVOKE.OdGsModel_setRenderType(swigCPtr, (int)renderType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGsModel.RenderType renderType() {
    // The native int is cast back to RenderType. A C# enum cast does not validate, so a number
    // outside the declared members still comes back as a RenderType value.
    OdGsModel.RenderType ret = (OdGsModel.RenderType)GlobalsPINVOKE.OdGsModel_renderType(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the mode's integer value. The parameterless overload below calls a different native
  /// entry point and passes no mode.
  /// </summary>
  public virtual void setRenderModeOverride(OdGsView.RenderMode mode) {
    GlobalsPINVOKE.OdGsModel_setRenderModeOverride__SWIG_0(swigCPtr, (int)mode);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setRenderModeOverride() {
    GlobalsPINVOKE.OdGsModel_setRenderModeOverride__SWIG_1(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGsView.RenderMode renderModeOverride() {
    // The native int is cast to OdGsView.RenderMode without range checking.
    OdGsView.RenderMode ret = (OdGsView.RenderMode)GlobalsPINVOKE.OdGsModel_renderModeOverride(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setViewClippingOverride(bool bEnable) {
    GlobalsPINVOKE.OdGsModel_setViewClippingOverride(swigCPtr, bEnable);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool viewClippingOverride() {
    bool ret = GlobalsPINVOKE.OdGsModel_viewClippingOverride(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The background is identified by an OdDbStub. Null is sent as a zero pointer.
  /// </summary>
  public virtual void setBackground(OdDbStub backgroundId) {
    GlobalsPINVOKE.OdGsModel_setBackground(swigCPtr, OdDbStub.getCPtr(backgroundId));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDbStub background() {
    IntPtr cPtr = GlobalsPINVOKE.OdGsModel_background(swigCPtr);
    // A zero native pointer becomes null. Otherwise the stub is wrapped as non-owning, so
    // disposing it leaves the native stub alone.
    OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the visual style by OdDbStub id. The overload further down takes an OdGiVisualStyle
  /// object.
  /// </summary>
  public virtual void setVisualStyle(OdDbStub visualStyleId) {
    GlobalsPINVOKE.OdGsModel_setVisualStyle__SWIG_0(swigCPtr, OdDbStub.getCPtr(visualStyleId));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDbStub visualStyle() {
    IntPtr cPtr = GlobalsPINVOKE.OdGsModel_visualStyle__SWIG_0(swigCPtr);
    // Same null mapping as background: a zero pointer returns null, and any other pointer gets a
    // non-owning wrapper.
    OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Visual style given as an object rather than an id, forwarded to its own native entry point.
  /// </summary>
  public virtual void setVisualStyle(OdGiVisualStyle visualStyle) {
    GlobalsPINVOKE.OdGsModel_setVisualStyle__SWIG_1(swigCPtr, OdGiVisualStyle.getCPtr(visualStyle));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload resolution tells this apart from the parameterless visualStyle() getter. It passes
  /// the given object's pointer and returns the native call's bool.
  /// </summary>
  public virtual bool visualStyle(OdGiVisualStyle visualStyle) {
    bool ret = GlobalsPINVOKE.OdGsModel_visualStyle__SWIG_1(swigCPtr, OdGiVisualStyle.getCPtr(visualStyle));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reactor is passed by native pointer. removeModelReactor below takes the same pointer to
  /// undo the registration.
  /// </summary>
  public virtual void addModelReactor(OdGsModelReactor pReactor) {
    GlobalsPINVOKE.OdGsModel_addModelReactor(swigCPtr, OdGsModelReactor.getCPtr(pReactor));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void removeModelReactor(OdGsModelReactor pReactor) {
    GlobalsPINVOKE.OdGsModel_removeModelReactor(swigCPtr, OdGsModelReactor.getCPtr(pReactor));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Enable flag for sectioning, read back through isSectioningEnabled.
  /// </summary>
  public virtual void setEnableSectioning(bool bEnable) {
    GlobalsPINVOKE.OdGsModel_setEnableSectioning(swigCPtr, bEnable);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isSectioningEnabled() {
    bool ret = GlobalsPINVOKE.OdGsModel_isSectioningEnabled(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Points and up vector are passed by native pointer, and the native result is returned as a
  /// bool.
  /// </summary>
  public virtual bool setSectioning(OdGePoint3dArray points, OdGeVector3d upVector) {
    bool ret = GlobalsPINVOKE.OdGsModel_setSectioning__SWIG_0(swigCPtr, OdGePoint3dArray.getCPtr(points), OdGeVector3d.getCPtr(upVector));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds dTop and dBottom to the two-argument form and uses its own native entry point.
  /// </summary>
  public virtual bool setSectioning(OdGePoint3dArray points, OdGeVector3d upVector, double dTop, double dBottom) {
    bool ret = GlobalsPINVOKE.OdGsModel_setSectioning__SWIG_1(swigCPtr, OdGePoint3dArray.getCPtr(points), OdGeVector3d.getCPtr(upVector), dTop, dBottom);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sectioning visual style is given only as an OdDbStub id.
  /// </summary>
  public virtual void setSectioningVisualStyle(OdDbStub visualStyleId) {
    GlobalsPINVOKE.OdGsModel_setSectioningVisualStyle(swigCPtr, OdDbStub.getCPtr(visualStyleId));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each set/is pair below forwards one bool to the native side and reads it back through a
  /// separate call.
  /// </summary>
  public virtual void setEnableLinetypes(bool bEnable) {
    GlobalsPINVOKE.OdGsModel_setEnableLinetypes(swigCPtr, bEnable);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isLinetypesEnabled() {
    bool ret = GlobalsPINVOKE.OdGsModel_isLinetypesEnabled(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSelectable(bool bEnable) {
    GlobalsPINVOKE.OdGsModel_setSelectable(swigCPtr, bEnable);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isSelectable() {
    bool ret = GlobalsPINVOKE.OdGsModel_isSelectable(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setEnableViewExtentsCalculation(bool bEnable) {
    GlobalsPINVOKE.OdGsModel_setEnableViewExtentsCalculation(swigCPtr, bEnable);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isViewExtentsCalculationEnabled() {
    bool ret = GlobalsPINVOKE.OdGsModel_isViewExtentsCalculationEnabled(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setEnableLightsInBlocks(bool bEnable) {
    GlobalsPINVOKE.OdGsModel_setEnableLightsInBlocks(swigCPtr, bEnable);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isLightsInBlocksEnabled() {
    bool ret = GlobalsPINVOKE.OdGsModel_isLightsInBlocksEnabled(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Override flag paired with the getter below, following the same set/get pattern as
  /// setViewClippingOverride.
  /// </summary>
  public virtual void setViewSectioningOverride(bool bEnable) {
    GlobalsPINVOKE.OdGsModel_setViewSectioningOverride(swigCPtr, bEnable);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool viewSectioningOverride() {
    bool ret = GlobalsPINVOKE.OdGsModel_viewSectioningOverride(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper and returns the class name reported by the native
  /// side for that pointer.
  /// </summary>
  protected static String getRealClassName(IntPtr ptr) {
    String ret = GlobalsPINVOKE.OdGsModel_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGsModel.RenderType vb_renderType() {
    // Forwards to the virtual renderType, so a subclass override of renderType also changes what
    // this returns.
    return renderType();
  }

  /// <summary>
  /// Members have implicit values 0 through 4, in declaration order: kInvalidateIsolines is 0 and
  /// kInvalidateLinetypes is 4. These are the integers invalidate sends.
  /// </summary>
  public enum InvalidationHint {
    kInvalidateIsolines,
    kInvalidateViewportCache,
    kInvalidateAll,
    kInvalidateMaterials,
    kInvalidateLinetypes
  }

  /// <summary>
  /// Values run from -3 up: kUserBg1 through kUserBg3 are -3 to -1, kMain is 0, and kContrast is 6.
  /// Numeric order places the background slots below kMain and the foreground slots above
  /// kContrast.
  /// </summary>
  public enum RenderType {
    /// <summary>
    /// kMinRenderType and kUserBg1 share -3, so the lowest valid value has two names.
    /// </summary>
    kMinRenderType = -3,
    kUserBg1 = -3,
    kUserBg2,
    kUserBg3,
    kMain,
    kSprite,
    kDirect,
    kHighlight,
    kHighlightSelection,
    kDirectTopmost,
    kContrast,
    /// <summary>
    /// kCount is 7, the number of members from kMain (0) through kContrast (6).
    /// </summary>
    kCount,
    /// <summary>
    /// kUserFg1 reuses 7, so kUserFg2 is 8, kUserFg3 is 9, and kMaxRenderType is 10.
    /// </summary>
    kUserFg1 = kCount,
    kUserFg2,
    kUserFg3,
    kMaxRenderType,
    /// <summary>
    /// Traced: 10 + 3 = 13. That matches the values from -3 through 9 inclusive, i.e. every slot
    /// counting both aliases of -3 and 7 once.
    /// </summary>
    kNumRenderTypes = kMaxRenderType + 3
  }

}

}
