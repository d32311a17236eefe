/*
 * Wraps a native indirect entity accessor object so .NET code can call it. Each public method
 * passes the native handle plus the native handles of its arguments to a GlobalsPINVOKE entry,
 * wraps any returned pointer in a managed object, and then rethrows any native error held as a
 * pending exception. The wrapper's lifetime is tied to the native object through Dispose and the
 * finalizer, which delete it only when this wrapper owns it. ProcType values cross the boundary as
 * plain integers. The nested DatabaseUnloadReactor class handles its own native handle and
 * ownership separately from the accessor.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Reflection;

namespace Teigha.Core {

/// <summary>
/// Instances are built from a native pointer and an ownership flag. cast and createObject return
/// owning wrappers; desc, isA and queryX return non-owning ones.
/// </summary>
public class OdGiIndirectEntityAccessor : OdRxObject {
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdGiIndirectEntityAccessor(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGiIndirectEntityAccessor_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class receives the pointer after GlobalsPINVOKE upcasts it, while this field keeps
    // the pointer exactly as passed in, so the calls in this class use this type's own native
    // pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiIndirectEntityAccessor obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // a NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGiIndirectEntityAccessor() {
    // The finalizer uses the same path as an explicit Dispose, so an undisposed owning wrapper
    // still releases its native object when it is collected.
    Dispose();
  }

  public override void Dispose() {
    // The lock serialises Dispose calls on one wrapper. The zero-handle check makes a second call
    // skip the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is inherited from the base and set from the constructor's cMemoryOwn.
        // Only an owning wrapper deletes the native object, and the flag is cleared first so it
        // cannot be deleted twice through this path.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiIndirectEntityAccessor(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so later calls through this
        // wrapper pass a null pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed, the finalizer must not run Dispose again. The base Dispose then releases
      // the base-class part of the wrapper.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the result as owned (true). A null
  /// pObj is sent as a zero handle.
  /// </summary>
  public static OdGiIndirectEntityAccessor cast(OdRxObject pObj) {
    OdGiIndirectEntityAccessor ret = (OdGiIndirectEntityAccessor)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdGiIndirectEntityAccessor_cast(OdRxObject.getCPtr(pObj)), true);
    // This check follows every native call: a native error is stored as a pending exception and
    // thrown here after the call returns, so a result computed before the check is discarded.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type. The descriptor is not owned (false), so disposing
  /// the returned wrapper does not delete it.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdGiIndirectEntityAccessor_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public OdRxClass isA() {
    // If a subclass overrides isA, the explicitly qualified native entry is used, so a base call
    // made from that override runs this class's native implementation and does not dispatch back
    // to the override.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? GlobalsPINVOKE.OdGiIndirectEntityAccessor_isASwigExplicitOdGiIndirectEntityAccessor(swigCPtr) : GlobalsPINVOKE.OdGiIndirectEntityAccessor_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same override test as isA, applied to queryX with the OdRxClass signature. The
    // protocol class goes across as its native handle, and the result is wrapped without
    // ownership.
    OdRxObject ret = Helpers.odrxCreateObjectInternal((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? GlobalsPINVOKE.OdGiIndirectEntityAccessor_queryXSwigExplicitOdGiIndirectEntityAccessor(swigCPtr, OdRxClass.getCPtr(protocolClass)) : GlobalsPINVOKE.OdGiIndirectEntityAccessor_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes a new native accessor and returns it as an owning wrapper, so disposing the result
  /// deletes the native object.
  /// </summary>
  public static OdGiIndirectEntityAccessor createObject() {
    OdGiIndirectEntityAccessor ret = (OdGiIndirectEntityAccessor)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdGiIndirectEntityAccessor_createObject(), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ProcType is cast to its integer value; for example kIsBlockRef crosses as 2. pObj crosses
  /// as its native handle, or as zero when it is null.
  /// </summary>
  virtual public bool isKindOfType(OdRxObject pObj, OdGiIndirectEntityAccessor.ProcType type) {
    bool ret = GlobalsPINVOKE.OdGiIndirectEntityAccessor_isKindOfType(swigCPtr, OdRxObject.getCPtr(pObj), (int)type);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload and the one-argument overload below reach separate native entries. Only this one
  /// passes the pMInsert flag.
  /// </summary>
  virtual public bool isDrawableABlockRef(OdGiDrawable pDrw, bool pMInsert) {
    bool ret = GlobalsPINVOKE.OdGiIndirectEntityAccessor_isDrawableABlockRef__SWIG_0(swigCPtr, OdGiDrawable.getCPtr(pDrw), pMInsert);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native entry used here receives no pMInsert argument at all, so its behaviour is fixed by
  /// the native side.
  /// </summary>
  virtual public bool isDrawableABlockRef(OdGiDrawable pDrw) {
    bool ret = GlobalsPINVOKE.OdGiIndirectEntityAccessor_isDrawableABlockRef__SWIG_1(swigCPtr, OdGiDrawable.getCPtr(pDrw));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same object-and-ProcType pair as isKindOfType.
  /// </summary>
  virtual public OdGiIndirectEntityDataBase getIndirectDataAccessor(OdRxObject pObj, OdGiIndirectEntityAccessor.ProcType type) {
    IntPtr cPtr = GlobalsPINVOKE.OdGiIndirectEntityAccessor_getIndirectDataAccessor(swigCPtr, OdRxObject.getCPtr(pObj), (int)type);
    // A zero pointer gives null. Otherwise the result is wrapped with ownership false, so the
    // caller's Dispose does not delete the native data accessor.
    OdGiIndirectEntityDataBase ret = (cPtr == IntPtr.Zero) ? null : new OdGiIndirectEntityDataBase(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The database, the previous reactor and the redirect reactor are passed as native handles, with
  /// null becoming zero. The returned reactor object is wrapped as owned (true).
  /// </summary>
  virtual public OdRxObject addDatabaseUnloadReactor(OdRxObject pDb, OdRxObject pPrevReactor, OdGiIndirectEntityAccessor.DatabaseUnloadReactor pReactorRedirect) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdGiIndirectEntityAccessor_addDatabaseUnloadReactor(swigCPtr, OdRxObject.getCPtr(pDb), OdRxObject.getCPtr(pPrevReactor), OdGiIndirectEntityAccessor.DatabaseUnloadReactor.getCPtr(pReactorRedirect)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a database and a reactor, both passed as native handles, with null becoming zero.
  /// Nothing is returned, so failures show up only through the pending-exception check.
  /// </summary>
  virtual public void removeDatabaseUnloadReactor(OdRxObject pDb, OdRxObject pReactor) {
    GlobalsPINVOKE.OdGiIndirectEntityAccessor_removeDatabaseUnloadReactor(swigCPtr, OdRxObject.getCPtr(pDb), OdRxObject.getCPtr(pReactor));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bOn flag is passed straight through as a bool along with the database handle.
  /// </summary>
  virtual public void setMultiThreadedMode(OdRxObject pDb, bool bOn) {
    GlobalsPINVOKE.OdGiIndirectEntityAccessor_setMultiThreadedMode(swigCPtr, OdRxObject.getCPtr(pDb), bOn);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public OdDbStub getModelSpaceId(OdRxObject pDb) {
    IntPtr cPtr = GlobalsPINVOKE.OdGiIndirectEntityAccessor_getModelSpaceId(swigCPtr, OdRxObject.getCPtr(pDb));
    // Each id-returning method follows this pattern: a zero pointer becomes null, and any other
    // pointer gets a non-owning OdDbStub wrapper.
    OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public OdDbStub getPaperSpaceId(OdRxObject pDb) {
    IntPtr cPtr = GlobalsPINVOKE.OdGiIndirectEntityAccessor_getPaperSpaceId(swigCPtr, OdRxObject.getCPtr(pDb));
    OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public OdDbStub currentLayoutId(OdRxObject pDb) {
    IntPtr cPtr = GlobalsPINVOKE.OdGiIndirectEntityAccessor_currentLayoutId(swigCPtr, OdRxObject.getCPtr(pDb));
    OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The drawable crosses as its native handle, and the native result is returned unchanged.
  /// </summary>
  virtual public bool isAProxy(OdGiDrawable pDrw) {
    bool ret = GlobalsPINVOKE.OdGiIndirectEntityAccessor_isAProxy(swigCPtr, OdGiDrawable.getCPtr(pDrw));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the id for the given database in a non-owning wrapper, or null when the native side
  /// returns zero.
  /// </summary>
  virtual public OdDbStub xrefBlockId(OdRxObject pDb) {
    IntPtr cPtr = GlobalsPINVOKE.OdGiIndirectEntityAccessor_xrefBlockId(swigCPtr, OdRxObject.getCPtr(pDb));
    OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an id rather than a database. The viewport stub's handle is passed in, and the result is
  /// wrapped like the other ids.
  /// </summary>
  virtual public OdDbStub getAnnotationScaleForViewport(OdDbStub viewportId) {
    IntPtr cPtr = GlobalsPINVOKE.OdGiIndirectEntityAccessor_getAnnotationScaleForViewport(swigCPtr, OdDbStub.getCPtr(viewportId));
    OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// res is passed by its native pointer, so the native side works on the same object the caller
  /// holds. The bool result is returned as received.
  /// </summary>
  virtual public bool getAnnoScaleSet(OdDbStub drawableId, OdGiAnnoScaleSet res) {
    bool ret = GlobalsPINVOKE.OdGiIndirectEntityAccessor_getAnnoScaleSet(swigCPtr, OdDbStub.getCPtr(drawableId), OdGiAnnoScaleSet.getCPtr(res));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdGiIndirectEntityAccessor_0(SwigDirectorqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdGiIndirectEntityAccessor_1(SwigDirectorisA);
    if (SwigDerivedClassHasMethod("isKindOfType", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdGiIndirectEntityAccessor_2(SwigDirectorisKindOfType);
    if (SwigDerivedClassHasMethod("isDrawableABlockRef", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdGiIndirectEntityAccessor_3(SwigDirectorisDrawableABlockRef__SWIG_0);
    if (SwigDerivedClassHasMethod("isDrawableABlockRef", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdGiIndirectEntityAccessor_4(SwigDirectorisDrawableABlockRef__SWIG_1);
    if (SwigDerivedClassHasMethod("getIndirectDataAccessor", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdGiIndirectEntityAccessor_5(SwigDirectorgetIndirectDataAccessor);
    if (SwigDerivedClassHasMethod("addDatabaseUnloadReactor", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdGiIndirectEntityAccessor_6(SwigDirectoraddDatabaseUnloadReactor);
    if (SwigDerivedClassHasMethod("removeDatabaseUnloadReactor", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdGiIndirectEntityAccessor_7(SwigDirectorremoveDatabaseUnloadReactor);
    if (SwigDerivedClassHasMethod("setMultiThreadedMode", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdGiIndirectEntityAccessor_8(SwigDirectorsetMultiThreadedMode);
    if (SwigDerivedClassHasMethod("getModelSpaceId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdGiIndirectEntityAccessor_9(SwigDirectorgetModelSpaceId);
    if (SwigDerivedClassHasMethod("getPaperSpaceId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdGiIndirectEntityAccessor_10(SwigDirectorgetPaperSpaceId);
    if (SwigDerivedClassHasMethod("currentLayoutId", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdGiIndirectEntityAccessor_11(SwigDirectorcurrentLayoutId);
    if (SwigDerivedClassHasMethod("isAProxy", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdGiIndirectEntityAccessor_12(SwigDirectorisAProxy);
    if (SwigDerivedClassHasMethod("xrefBlockId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdGiIndirectEntityAccessor_13(SwigDirectorxrefBlockId);
    if (SwigDerivedClassHasMethod("getAnnotationScaleForViewport", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdGiIndirectEntityAccessor_14(SwigDirectorgetAnnotationScaleForViewport);
    if (SwigDerivedClassHasMethod("getAnnoScaleSet", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdGiIndirectEntityAccessor_15(SwigDirectorgetAnnoScaleSet);
    GlobalsPINVOKE.OdGiIndirectEntityAccessor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches for an instance method with exactly the given parameter types, public or not, on
    // the runtime type. Because these methods are declared here, the search reaches this class's
    // declaration when no subclass has one.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // The result is true only when the method found is declared in a class derived from this one.
    // For a plain instance of this class, the declaring type is this class itself, and
    // IsSubclassOf returns false for that case.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGiIndirectEntityAccessor));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternal(protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private bool SwigDirectorisKindOfType(IntPtr pObj, int type) {
    return isKindOfType(Helpers.odrxCreateObjectInternal(pObj, false), (OdGiIndirectEntityAccessor.ProcType)type);
  }

  private bool SwigDirectorisDrawableABlockRef__SWIG_0(IntPtr pDrw, bool pMInsert) {
    return isDrawableABlockRef((OdGiDrawable)Helpers.odrxCreateObjectInternal(pDrw, false), pMInsert);
  }

  private bool SwigDirectorisDrawableABlockRef__SWIG_1(IntPtr pDrw) {
    return isDrawableABlockRef((OdGiDrawable)Helpers.odrxCreateObjectInternal(pDrw, false));
  }

  private IntPtr SwigDirectorgetIndirectDataAccessor(IntPtr pObj, int type) {
    return OdGiIndirectEntityDataBase.getCPtr(getIndirectDataAccessor(Helpers.odrxCreateObjectInternal(pObj, false), (OdGiIndirectEntityAccessor.ProcType)type)).Handle;
  }

  private IntPtr SwigDirectoraddDatabaseUnloadReactor(IntPtr pDb, IntPtr pPrevReactor, IntPtr pReactorRedirect) {
    return OdRxObject.getCPtr(addDatabaseUnloadReactor(Helpers.odrxCreateObjectInternal(pDb, false), Helpers.odrxCreateObjectInternal(pPrevReactor, false), (pReactorRedirect == IntPtr.Zero) ? null : new OdGiIndirectEntityAccessor.DatabaseUnloadReactor(pReactorRedirect, false))).Handle;
  }

  private void SwigDirectorremoveDatabaseUnloadReactor(IntPtr pDb, IntPtr pReactor) {
    removeDatabaseUnloadReactor(Helpers.odrxCreateObjectInternal(pDb, false), Helpers.odrxCreateObjectInternal(pReactor, false));
  }

  private void SwigDirectorsetMultiThreadedMode(IntPtr pDb, bool bOn) {
    setMultiThreadedMode(Helpers.odrxCreateObjectInternal(pDb, false), bOn);
  }

  private IntPtr SwigDirectorgetModelSpaceId(IntPtr pDb) {
    return OdDbStub.getCPtr(getModelSpaceId(Helpers.odrxCreateObjectInternal(pDb, false))).Handle;
  }

  private IntPtr SwigDirectorgetPaperSpaceId(IntPtr pDb) {
    return OdDbStub.getCPtr(getPaperSpaceId(Helpers.odrxCreateObjectInternal(pDb, false))).Handle;
  }

  private IntPtr SwigDirectorcurrentLayoutId(IntPtr pDb) {
    return OdDbStub.getCPtr(currentLayoutId(Helpers.odrxCreateObjectInternal(pDb, false))).Handle;
  }

  private bool SwigDirectorisAProxy(IntPtr pDrw) {
    return isAProxy((OdGiDrawable)Helpers.odrxCreateObjectInternal(pDrw, false));
  }

  private IntPtr SwigDirectorxrefBlockId(IntPtr pDb) {
    return OdDbStub.getCPtr(xrefBlockId(Helpers.odrxCreateObjectInternal(pDb, false))).Handle;
  }

  private IntPtr SwigDirectorgetAnnotationScaleForViewport(IntPtr viewportId) {
    return OdDbStub.getCPtr(getAnnotationScaleForViewport((viewportId == IntPtr.Zero) ? null : new OdDbStub(viewportId, false))).Handle;
  }

  private bool SwigDirectorgetAnnoScaleSet(IntPtr drawableId, IntPtr res) {
    return getAnnoScaleSet((drawableId == IntPtr.Zero) ? null : new OdDbStub(drawableId, false), new OdGiAnnoScaleSet(res, false));
  }

  public delegate IntPtr SwigDelegateOdGiIndirectEntityAccessor_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdGiIndirectEntityAccessor_1();
  public delegate bool SwigDelegateOdGiIndirectEntityAccessor_2(IntPtr pObj, int type);
  public delegate bool SwigDelegateOdGiIndirectEntityAccessor_3(IntPtr pDrw, bool pMInsert);
  public delegate bool SwigDelegateOdGiIndirectEntityAccessor_4(IntPtr pDrw);
  public delegate IntPtr SwigDelegateOdGiIndirectEntityAccessor_5(IntPtr pObj, int type);
  public delegate IntPtr SwigDelegateOdGiIndirectEntityAccessor_6(IntPtr pDb, IntPtr pPrevReactor, IntPtr pReactorRedirect);
  public delegate void SwigDelegateOdGiIndirectEntityAccessor_7(IntPtr pDb, IntPtr pReactor);
  public delegate void SwigDelegateOdGiIndirectEntityAccessor_8(IntPtr pDb, bool bOn);
  public delegate IntPtr SwigDelegateOdGiIndirectEntityAccessor_9(IntPtr pDb);
  public delegate IntPtr SwigDelegateOdGiIndirectEntityAccessor_10(IntPtr pDb);
  public delegate IntPtr SwigDelegateOdGiIndirectEntityAccessor_11(IntPtr pDb);
  public delegate bool SwigDelegateOdGiIndirectEntityAccessor_12(IntPtr pDrw);
  public delegate IntPtr SwigDelegateOdGiIndirectEntityAccessor_13(IntPtr pDb);
  public delegate IntPtr SwigDelegateOdGiIndirectEntityAccessor_14(IntPtr viewportId);
  public delegate bool SwigDelegateOdGiIndirectEntityAccessor_15(IntPtr drawableId, IntPtr res);

  /// <summary>
  /// Holds the pointer this class passes to its own native calls. Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdGiIndirectEntityAccessor_0 swigDelegate0;
  private SwigDelegateOdGiIndirectEntityAccessor_1 swigDelegate1;
  private SwigDelegateOdGiIndirectEntityAccessor_2 swigDelegate2;
  private SwigDelegateOdGiIndirectEntityAccessor_3 swigDelegate3;
  private SwigDelegateOdGiIndirectEntityAccessor_4 swigDelegate4;
  private SwigDelegateOdGiIndirectEntityAccessor_5 swigDelegate5;
  private SwigDelegateOdGiIndirectEntityAccessor_6 swigDelegate6;
  private SwigDelegateOdGiIndirectEntityAccessor_7 swigDelegate7;
  private SwigDelegateOdGiIndirectEntityAccessor_8 swigDelegate8;
  private SwigDelegateOdGiIndirectEntityAccessor_9 swigDelegate9;
  private SwigDelegateOdGiIndirectEntityAccessor_10 swigDelegate10;
  private SwigDelegateOdGiIndirectEntityAccessor_11 swigDelegate11;
  private SwigDelegateOdGiIndirectEntityAccessor_12 swigDelegate12;
  private SwigDelegateOdGiIndirectEntityAccessor_13 swigDelegate13;
  private SwigDelegateOdGiIndirectEntityAccessor_14 swigDelegate14;
  private SwigDelegateOdGiIndirectEntityAccessor_15 swigDelegate15;

  /// <summary>
  /// Each array gives the exact parameter types used to look up an override. isA and queryX use the
  /// first two of these arrays when they decide which native entry to call.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject), typeof(OdGiIndirectEntityAccessor.ProcType) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdGiDrawable), typeof(bool) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(OdGiDrawable) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(OdRxObject), typeof(OdGiIndirectEntityAccessor.ProcType) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdRxObject), typeof(OdRxObject), typeof(OdGiIndirectEntityAccessor.DatabaseUnloadReactor) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdRxObject), typeof(OdRxObject) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdRxObject), typeof(bool) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(OdGiDrawable) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDbStub) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDbStub), typeof(OdGiAnnoScaleSet) };

  /// <summary>
  /// The numbers are fixed because each one is sent to the native side as an int. Changing a value
  /// changes which kind the native code receives.
  /// </summary>
  public enum ProcType {
    kIsLayout = 0,
    kIsBlock = 1,
    kIsBlockRef = 2,
    kIsSortents = 3,
    kIsLongTransaction = 4,
    kIsAttribute = 5,
    kIsUnderlayReference = 6
  }

  /// <summary>
  /// Wraps a native reactor object with its own handle and ownership flag. It does not derive from
  /// OdRxObject, so there is no base Dispose to call.
  /// </summary>
  public class DatabaseUnloadReactor : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// This flag decides whether Dispose deletes the native reactor. The constructor sets it, and
    /// Dispose clears it before deleting.
    /// </summary>
    protected bool swigCMemOwn;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public DatabaseUnloadReactor(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdGiIndirectEntityAccessor.DatabaseUnloadReactor obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// An owning reactor that was never disposed deletes its native object when it is collected.
    /// </summary>
    ~DatabaseUnloadReactor() {
      Dispose();
    }

    /// <summary>
    /// The steps match the accessor's Dispose: lock, delete only if owned, zero the handle, and
    /// suppress finalisation.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // Uses the native delete entry for the reactor type, which is separate from the
            // accessor's delete entry.
            GlobalsPINVOKE.delete_OdGiIndirectEntityAccessor_DatabaseUnloadReactor(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public virtual void goodbye(OdRxObject pDb) {
      // Passes the database as its native handle, with null becoming zero. A pending native error
      // is thrown after the call returns.
      GlobalsPINVOKE.OdGiIndirectEntityAccessor_DatabaseUnloadReactor_goodbye(swigCPtr, OdRxObject.getCPtr(pDb));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}

}
