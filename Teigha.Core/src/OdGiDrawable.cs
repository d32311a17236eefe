/*
 * Wraps a native drawable object so managed code can call it and, by overriding, supply its
 * behaviour. Each public method forwards to a GlobalsPINVOKE entry point using the stored native
 * handle, then rethrows any exception the native call left pending. The parameterless constructor
 * creates the native object, hands ownership to the current memory transaction if one exists, and
 * then registers callbacks so native code can reach methods a managed subclass overrides.
 * Reflection decides which of the 13 callback slots get a delegate; the rest stay null so the
 * native implementation is used. The factory methods cast and createObject follow the same
 * ownership split as the constructor.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed subclasses override the virtual methods named in SwigDirectorConnect to take part in
/// native drawing; only those 13 methods are reachable from native callers.
/// </summary>
public class OdGiDrawable : OdRxObject {
  /// <summary>
  /// Pointer to the native object typed as this class, while the base class holds the upcast
  /// pointer. It is zeroed by Dispose, after which native calls through it are invalid.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Holding the delegates in fields keeps them from being garbage-collected while native code may
  /// still call them. A field stays null when the runtime type does not override the matching
  /// method.
  /// </summary>
  private OdGiDrawable.SwigDelegateOdGiDrawable_0 swigDelegate0;
  private OdGiDrawable.SwigDelegateOdGiDrawable_1 swigDelegate1;
  private OdGiDrawable.SwigDelegateOdGiDrawable_2 swigDelegate2;
  private OdGiDrawable.SwigDelegateOdGiDrawable_3 swigDelegate3;
  private OdGiDrawable.SwigDelegateOdGiDrawable_4 swigDelegate4;
  private OdGiDrawable.SwigDelegateOdGiDrawable_5 swigDelegate5;
  private OdGiDrawable.SwigDelegateOdGiDrawable_6 swigDelegate6;
  private OdGiDrawable.SwigDelegateOdGiDrawable_7 swigDelegate7;
  private OdGiDrawable.SwigDelegateOdGiDrawable_8 swigDelegate8;
  private OdGiDrawable.SwigDelegateOdGiDrawable_9 swigDelegate9;
  private OdGiDrawable.SwigDelegateOdGiDrawable_10 swigDelegate10;
  private OdGiDrawable.SwigDelegateOdGiDrawable_11 swigDelegate11;
  private OdGiDrawable.SwigDelegateOdGiDrawable_12 swigDelegate12;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiDrawable(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGiDrawable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiDrawable obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through as a native null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it. Ownership is cleared before the
  /// delete and the handle is zeroed afterwards, so a second Dispose neither deletes again nor
  /// touches the pointer. base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiDrawable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
    [Flags]
    public enum DrawableType : int {
        kGeometry,
        kDistantLight = 1,
        kPointLight = 2,
        kSpotLight = 3,
        kAmbientLight = 4,
        kSolidBackground = 5,
        kGradientBackground = 6,
        kImageBackground = 7,
        kGroundPlaneBackground = 8,
        kViewport = 9,
        kWebLight = 10,
        kSkyBackground = 11,
        kImageBasedLightingBackground = 12,
        kEnvironmentBackground = 16,
        kCustomBackground = 17
    }

    [Flags]
    public enum SetAttributesFlags : int {
        kDrawableNone = 0,
        kDrawableIsAnEntity = 1 << 0,
        kDrawableUsesNesting = 1 << 1,
        kDrawableIsCompoundObject = 1 << 2,
        kDrawableViewIndependentViewportDraw = 1 << 3,
        kDrawableIsInvisible = 1 << 4,
        kDrawableHasAttributes = 1 << 5,
        kDrawableRegenTypeDependantGeometry = 1 << 6,
        /// <summary>
        /// Value is 128 + 4 + 1 = 133, so it includes the entity and compound-object bits. Testing
        /// (flags &amp; kDrawableIsDimension) != 0 is therefore true for any plain entity; compare
        /// the masked result against 133 to detect a dimension.
        /// </summary>
        kDrawableIsDimension = (1 << 7 | 1 << 2 | 1 << 0),
        kDrawableRegenDraw = 1 << 8,
        kDrawableStandardDisplaySingleLOD = 1 << 9,
        kDrawableShadedDisplaySingleLOD = 1 << 10,
        kDrawableViewDependentViewportDraw = 1 << 11,
        kDrawableBlockDependentViewportDraw = 1 << 12,
        kDrawableIsExternalReference = 1 << 13,
        kDrawableNotPlottable = 1 << 14,
        kDrawableNotAllowLCS = 1 << 15,
        kDrawableMergeControlOff = 1 << 16,
        /// <summary>
        /// Alias for the highest defined bit, 1 &lt;&lt; 16 = 65536.
        /// </summary>
        kLastFlag = kDrawableMergeControlOff
    }
  /// <summary>
  /// With no active transaction the wrapper owns the native object. With one, it does not own it,
  /// and a second owning wrapper over the same pointer is added to the transaction, which then
  /// controls deletion. The pending-exception check comes before SwigDirectorConnect, so a failed
  /// creation never registers callbacks.
  /// </summary>
  public OdGiDrawable() : this(GlobalsPINVOKE.new_OdGiDrawable(), MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction currentTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (currentTransaction != null) currentTransaction.AddObject(new OdGiDrawable(swigCPtr.Handle, true));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
  }

  /// <summary>
  /// With a transaction active, two wrappers are built over the returned pointer: the owning one
  /// goes to the transaction and the non-owning one is returned. Without a transaction, the
  /// returned wrapper owns the pointer.
  /// </summary>
  public static OdGiDrawable cast(OdRxObject pObj) {
    MemoryTransaction currentTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = GlobalsPINVOKE.OdGiDrawable_cast(OdRxObject.getCPtr(pObj));
    OdGiDrawable retObj = null;
    if (currentTransaction != null)
    { currentTransaction.AddObject((OdGiDrawable)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiDrawable), ret, true)); retObj=(OdGiDrawable)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiDrawable), ret, false); }
    else retObj=(OdGiDrawable)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiDrawable), ret, true); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return retObj;
  }

  /// <summary>
  /// Returns a non-owning wrapper, so disposing it leaves the native class descriptor alone.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGiDrawable_desc(), false); 
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public override OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit variant calls the native base
    // implementation directly. A plain virtual call would dispatch back through the callback into
    // the override, and a base.isA() call there would repeat without end.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? GlobalsPINVOKE.OdGiDrawable_isASwigExplicitOdGiDrawable(swigCPtr) : GlobalsPINVOKE.OdGiDrawable_isA(swigCPtr), false); 
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same override check as isA; the returned object is wrapped without ownership.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? GlobalsPINVOKE.OdGiDrawable_queryXSwigExplicitOdGiDrawable(swigCPtr, OdRxClass.getCPtr(protocolClass)) : GlobalsPINVOKE.OdGiDrawable_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the inherited createObject; the transaction and ownership handling matches cast.
  /// </summary>
  public new static OdGiDrawable createObject() {
    MemoryTransaction currentTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = GlobalsPINVOKE.OdGiDrawable_createObject();
    OdGiDrawable retObj = null;
    if (currentTransaction != null)
    { currentTransaction.AddObject((OdGiDrawable)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiDrawable), ret, true)); retObj=(OdGiDrawable)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiDrawable), ret, false); }
    else retObj=(OdGiDrawable)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiDrawable), ret, true); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  public virtual OdGiDrawable.DrawableType drawableType() {
    // The native int result is cast straight to the enum, so values outside the declared members
    // pass through unchanged.
    OdGiDrawable.DrawableType ret = (OdGiDrawable.DrawableType)((SwigDerivedClassHasMethod("drawableType", swigMethodTypes3)) ? GlobalsPINVOKE.OdGiDrawable_drawableTypeSwigExplicitOdGiDrawable(swigCPtr) : GlobalsPINVOKE.OdGiDrawable_drawableType(swigCPtr));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not one of the 13 callback methods, so an override of setAttributes is seen only by managed
  /// callers, not by native code.
  /// </summary>
  public virtual uint setAttributes(OdGiDrawableTraits pTraits) {
    uint ret = GlobalsPINVOKE.OdGiDrawable_setAttributes(swigCPtr, OdGiDrawableTraits.getCPtr(pTraits));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool worldDraw(OdGiWorldDraw pWd) {
    bool ret = GlobalsPINVOKE.OdGiDrawable_worldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void viewportDraw(OdGiViewportDraw pVd) {
    GlobalsPINVOKE.OdGiDrawable_viewportDraw(swigCPtr, OdGiViewportDraw.getCPtr(pVd));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isPersistent() {
    bool ret = GlobalsPINVOKE.OdGiDrawable_isPersistent(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDbStub id() {
    IntPtr cPtr = GlobalsPINVOKE.OdGiDrawable_id(swigCPtr);
    // A zero native pointer becomes null; otherwise the stub is wrapped without ownership.
    OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setGsNode(OdGsCache pGsNode) {
    GlobalsPINVOKE.OdGiDrawable_setGsNode(swigCPtr, OdGsCache.getCPtr(pGsNode));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGsCache gsNode() {
    // Wrapped without ownership, so the cache node's lifetime stays with native code.
    OdGsCache ret = (OdGsCache)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsCache), GlobalsPINVOKE.OdGiDrawable_gsNode(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint viewportDrawLogicalFlags(OdGiViewportDraw pVd) {
    uint ret = GlobalsPINVOKE.OdGiDrawable_viewportDrawLogicalFlags(swigCPtr, OdGiViewportDraw.getCPtr(pVd));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult getGeomExtents(OdGeExtents3d extents) {
    // The extents are written into the passed object, and the OdResult status reports whether that
    // succeeded.
    OdResult ret = (OdResult)GlobalsPINVOKE.OdGiDrawable_getGeomExtents(swigCPtr, OdGeExtents3d.getCPtr(extents));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint regenSupportFlags() {
    uint ret = GlobalsPINVOKE.OdGiDrawable_regenSupportFlags(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reached from native code through swigDelegate8 when a subclass overrides it; the base body
  /// forwards to the native implementation.
  /// </summary>
  protected virtual uint subSetAttributes(OdGiDrawableTraits traits) {
    uint ret = GlobalsPINVOKE.OdGiDrawable_subSetAttributes(swigCPtr, OdGiDrawableTraits.getCPtr(traits));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected virtual bool subWorldDraw(OdGiWorldDraw wd) {
    bool ret = GlobalsPINVOKE.OdGiDrawable_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(wd));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A subclass override is reached from native code through swigDelegate10; this body forwards to
  /// the native implementation.
  /// </summary>
  protected virtual void subViewportDraw(OdGiViewportDraw vd) {
    GlobalsPINVOKE.OdGiDrawable_subViewportDraw(swigCPtr, OdGiViewportDraw.getCPtr(vd));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected virtual uint subViewportDrawLogicalFlags(OdGiViewportDraw vd) {
    // Like isA, this picks the explicit native base call when a subclass overrides the method, so
    // a base call from the override does not loop back through the callback.
    uint ret = (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes11)) ? GlobalsPINVOKE.OdGiDrawable_subViewportDrawLogicalFlagsSwigExplicitOdGiDrawable(swigCPtr, OdGiViewportDraw.getCPtr(vd)) : GlobalsPINVOKE.OdGiDrawable_subViewportDrawLogicalFlags(swigCPtr, OdGiViewportDraw.getCPtr(vd));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected virtual uint subRegenSupportFlags() {
    uint ret = (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes12)) ? GlobalsPINVOKE.OdGiDrawable_subRegenSupportFlagsSwigExplicitOdGiDrawable(swigCPtr) : GlobalsPINVOKE.OdGiDrawable_subRegenSupportFlags(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can name the native class of an object without a
  /// wrapper.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdGiDrawable_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the virtual drawableType, so an override there also changes this result.
  /// </summary>
  public virtual OdGiDrawable.DrawableType vb_drawableType() {
    return drawableType();
  }

  /// <summary>
  /// For each callback slot, a delegate is created only if the runtime type declares an override
  /// below OdGiDrawable; the others are passed as null. For example, a subclass overriding only
  /// subWorldDraw connects swigDelegate9 alone.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdGiDrawable_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdGiDrawable_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdGiDrawable_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdGiDrawable_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdGiDrawable_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdGiDrawable_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdGiDrawable_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdGiDrawable_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subSetAttributes", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdGiDrawable_8(SwigDirectorMethodsubSetAttributes);
    if (SwigDerivedClassHasMethod("subWorldDraw", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdGiDrawable_9(SwigDirectorMethodsubWorldDraw);
    if (SwigDerivedClassHasMethod("subViewportDraw", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdGiDrawable_10(SwigDirectorMethodsubViewportDraw);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdGiDrawable_11(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdGiDrawable_12(SwigDirectorMethodsubRegenSupportFlags);
    // Needs swigCPtr to be set already, which the constructor chain guarantees before this call.
    GlobalsPINVOKE.OdGiDrawable_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// Looks up the instance method, public or not, with exactly the given parameter types;
  /// DeclaringType is the most derived class that declares it. For a plain OdGiDrawable the result
  /// is false, since a type is not a subclass of itself. copyFrom counts only when a class below
  /// OdGiDrawable overrides it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdGiDrawable));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native pointer without ownership, calls the virtual queryX, and hands
    // back the raw handle; a null result becomes a zero pointer through getCPtr.
    return OdRxObject.getCPtr(queryX((OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Each exception is converted into a native error report, so the failure reaches the native
  /// caller instead of escaping through native frames as a managed exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    }
    catch (OdEdEmptyInput e) { global::Teigha.Core.Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { global::Teigha.Core.Globals.throw_native_OdError(e); }
    catch (OdError e) { global::Teigha.Core.Globals.throw_native_OdError(e); }
    catch (System.Exception e) { global::Teigha.Core.Globals.throw_native_exception_string(e.ToString()); }
  }

  private int SwigDirectorMethoddrawableType() {
    return (int) drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  private IntPtr SwigDirectorMethodid() {
 // Same conversion of exceptions as copyFrom, placed inside a lambda; the rethrow after each
 // report means every path through the lambda ends by returning or throwing.
 return ((System.Func<IntPtr>)(() => { try { { IntPtr __result; HandleRef __ref_result = OdDbStub.getCPtr(id()); ; __result = __ref_result.Handle; return __result; } } catch (global::Teigha.Core.OdEdEmptyInput e) { global::Teigha.Core.Globals.throw_native_OdError(e); throw e; } catch (global::Teigha.Core.OdEdOtherInput e) { global::Teigha.Core.Globals.throw_native_OdError(e); throw e; } catch (global::Teigha.Core.OdError e) { global::Teigha.Core.Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { global::Teigha.Core.Globals.throw_native_exception_string(e.ToString()); throw e; } }))() ; 
  }

  private void SwigDirectorMethodsetGsNode(IntPtr pGsNode) {
    try {
      // The cache pointer is wrapped without ownership, so the wrapper never deletes the native
      // node.
      setGsNode(new OdGsCache(pGsNode, false));
    }
    catch (OdEdEmptyInput e) { global::Teigha.Core.Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { global::Teigha.Core.Globals.throw_native_OdError(e); }
    catch (OdError e) { global::Teigha.Core.Globals.throw_native_OdError(e); }
    catch (System.Exception e) { global::Teigha.Core.Globals.throw_native_exception_string(e.ToString()); }
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  private uint SwigDirectorMethodsubSetAttributes(IntPtr traits) {
    // The traits object stays owned by native code; the wrapper only borrows it for the call.
    return subSetAttributes(new OdGiDrawableTraits(traits, false));
  }

  private bool SwigDirectorMethodsubWorldDraw(IntPtr wd) {
    // A concrete non-owning OdGiWorldDraw_Internal wrapper is used to wrap the native draw context
    // passed in.
    return subWorldDraw(new OdGiWorldDraw_Internal(wd, false));
  }

  private void SwigDirectorMethodsubViewportDraw(IntPtr vd) {
    try {
      // Same non-owning wrapping as subWorldDraw, with the exceptions converted to native errors.
      subViewportDraw(new OdGiViewportDraw_Internal(vd, false));
    }
    catch (OdEdEmptyInput e) { global::Teigha.Core.Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { global::Teigha.Core.Globals.throw_native_OdError(e); }
    catch (OdError e) { global::Teigha.Core.Globals.throw_native_OdError(e); }
    catch (System.Exception e) { global::Teigha.Core.Globals.throw_native_exception_string(e.ToString()); }
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(new OdGiViewportDraw_Internal(vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// The index of each delegate matches swigDelegateN and swigMethodTypesN; enums cross as int and
  /// objects as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdGiDrawable_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdGiDrawable_1();
  public delegate void SwigDelegateOdGiDrawable_2(IntPtr pSource);
  public delegate int SwigDelegateOdGiDrawable_3();
  public delegate bool SwigDelegateOdGiDrawable_4();
  public delegate IntPtr SwigDelegateOdGiDrawable_5();
  public delegate void SwigDelegateOdGiDrawable_6(IntPtr pGsNode);
  public delegate IntPtr SwigDelegateOdGiDrawable_7();
  public delegate uint SwigDelegateOdGiDrawable_8(IntPtr traits);
  public delegate bool SwigDelegateOdGiDrawable_9(IntPtr wd);
  public delegate void SwigDelegateOdGiDrawable_10(IntPtr vd);
  public delegate uint SwigDelegateOdGiDrawable_11(IntPtr vd);
  public delegate uint SwigDelegateOdGiDrawable_12();

  /// <summary>
  /// Parameter type lists for the reflection lookup in SwigDerivedClassHasMethod; an empty array
  /// selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{typeof(OdGsCache)};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(OdGiDrawableTraits)};
  private static Type[] swigMethodTypes9 = new Type[]{typeof(OdGiWorldDraw)};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(OdGiViewportDraw)};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(OdGiViewportDraw)};
  private static Type[] swigMethodTypes12 = new Type[]{};
}

}
