/*
 * Wraps a native coordinate reference system definition in a managed class and forwards each call
 * through a GlobalsPINVOKE entry point, using the native pointer kept in swigCPtr. New instances
 * come from createObject, cast or load. Each of these decides whether the returned wrapper or the
 * current MemoryTransaction is handed the native object. Getters write values into out or ref
 * parameters and return an OdResult status, setters return that status too, and the isLegal checks
 * are static and return bool. Most methods rethrow any pending native exception right after the
 * call, before their result is returned.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Properties come as get/set pairs that report failure through OdResult rather than by throwing,
/// so a caller must check the status as well as catch rethrown native exceptions.
/// </summary>
public class OdCoordinateReferenceSystemDefinition : OdDefinitionBase {
  /// <summary>
  /// Native pointer used by every instance call here; Dispose replaces it with a zero handle, after
  /// which getCPtr returns that zero handle and forwarding calls send a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base constructor receives the pointer after the native upcast entry point has converted
  /// it, while swigCPtr keeps the pointer exactly as passed, so the calls declared in this class
  /// use the uncast pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdCoordinateReferenceSystemDefinition(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper reachable for as long as a platform invoke that receives
    // swigCPtr is running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it can also take null: a null wrapper becomes a zero pointer, so
  /// setDatumDefinition(null), for example, forwards IntPtr.Zero instead of throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdCoordinateReferenceSystemDefinition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Repeated calls are harmless: the first call with a live handle deletes the native object only
  /// if this wrapper owns it, then zeroes the handle, so later calls skip straight to the base.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    // Locking the instance means only one thread runs the ownership check and delete at a time.
    lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        // Ownership is cleared before the delete call so that a second Dispose can never delete
        // the same native object again.
        swigCMemOwn = false;
        GlobalsPINVOKE.delete_OdCoordinateReferenceSystemDefinition(swigCPtr);
      }
      // The handle is zeroed whether or not this wrapper owned the object, so a non-owning wrapper
      // is detached as well.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
      // The base is disposed on every path, including when the handle was already zero on entry.
      base.Dispose(disposing);
    }}

  /// <summary>
  /// Converts a general OdRxObject to this type through the native cast entry point; a null pObj
  /// reaches native code as a zero pointer through OdRxObject.getCPtr, and native code and Helpers
  /// decide what a failed cast yields.
  /// </summary>
  public static OdCoordinateReferenceSystemDefinition cast(OdRxObject pObj) {
    MemoryTransaction mTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr retCPtr = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_cast(OdRxObject.getCPtr(pObj));
    OdCoordinateReferenceSystemDefinition result = null;
    // Inside a transaction, two wrappers share one native pointer. The one built with true goes to
    // the transaction and the one built with false is returned, so the transaction, not the
    // caller's wrapper, settles the object's lifetime.
    if (mTrans != null) {
      mTrans.AddObject((OdCoordinateReferenceSystemDefinition)Helpers.odrxCreateObjectInternalUniversal(typeof(OdCoordinateReferenceSystemDefinition), retCPtr, true));
      result = (OdCoordinateReferenceSystemDefinition)Helpers.odrxCreateObjectInternalUniversal(typeof(OdCoordinateReferenceSystemDefinition), retCPtr, false);
    } else {
      // With no transaction, the returned wrapper itself is built with true and so carries
      // responsibility for the native object.
      result = (OdCoordinateReferenceSystemDefinition)Helpers.odrxCreateObjectInternalUniversal(typeof(OdCoordinateReferenceSystemDefinition), retCPtr, true);
    }
    // This check runs after the wrappers are built, so in the transaction case the transaction
    // already holds its wrapper when an exception is rethrown.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Returns the class descriptor for this type without needing an instance; the wrapper is built
  /// with false, as for the caller's copy in the transaction path.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike desc, this asks through the instance pointer, so the answer comes from the native
  /// object this wrapper points at.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an extension for protocolClass on the native object; a null protocolClass is sent as
  /// a zero pointer by getCPtr.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = (OdRxObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared with new so that it hides the base factory, calls this type's own native factory and
  /// returns a typed result; lifetime handling follows the same transaction split as cast.
  /// </summary>
  public static new OdCoordinateReferenceSystemDefinition createObject() {
    MemoryTransaction mTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr retCPtr = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_createObject();
    OdCoordinateReferenceSystemDefinition result = null;
    if (mTrans != null) {
      mTrans.AddObject((OdCoordinateReferenceSystemDefinition)Helpers.odrxCreateObjectInternalUniversal(typeof(OdCoordinateReferenceSystemDefinition), retCPtr, true));
      result = (OdCoordinateReferenceSystemDefinition)Helpers.odrxCreateObjectInternalUniversal(typeof(OdCoordinateReferenceSystemDefinition), retCPtr, false);
    } else {
      result = (OdCoordinateReferenceSystemDefinition)Helpers.odrxCreateObjectInternalUniversal(typeof(OdCoordinateReferenceSystemDefinition), retCPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Loads the definition identified by sCode into the ref parameter, which serves as both input
  /// and output. Its native pointer is sent in, and the finally block changes the caller's variable
  /// only when native code hands back zero or a different pointer.
  /// </summary>
  public static OdResult load(string sCode, ref OdCoordinateReferenceSystemDefinition pCoordinateReferenceSystemDefinition) {
    IntPtr inOutPointersAsIntPtr = IntPtr.Zero;
    // A null argument goes in as IntPtr.Zero. If native code then writes a non-zero pointer, the
    // two pointers differ and a fresh wrapper is created for the caller.
    if(pCoordinateReferenceSystemDefinition == null)
    inOutPointersAsIntPtr = IntPtr.Zero;
    else
    inOutPointersAsIntPtr = OdCoordinateReferenceSystemDefinition.getCPtr(pCoordinateReferenceSystemDefinition).Handle;

    // continue preparing in/out params...
    IntPtr prevInOutPointersAsIntPtr = inOutPointersAsIntPtr;
    // The finally block runs even when a pending exception is rethrown, so the ref parameter is
    // brought up to date on the normal path and the exceptional path alike.
    try {

      // NOW WE'RE CALLING THE C++/CLI WRAPPER FUNCTION!
      int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_load(sCode, ref inOutPointersAsIntPtr);

      // handling exceptions after calling the underlying function
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // The status is fixed here before finally runs, so the caller receives it together with the
      // already updated ref parameter.
      return (OdResult)ret;

    } finally {

      // rare: the original underlying function possibly returned a null pointer:
      if(inOutPointersAsIntPtr == IntPtr.Zero) {

        // Zero is checked before the comparison, so a null input that comes back zero also ends as
        // null. A pointer left equal to the input matches neither branch, and the caller keeps the
        // very same wrapper object.
        pCoordinateReferenceSystemDefinition = null; // it's an "out" parameter. Returning null.

      } else if (inOutPointersAsIntPtr != prevInOutPointersAsIntPtr) {
        // ^ it's an "out" pointer. We initialize it (or its outer smart wrapper)

        MemoryTransaction memTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
 

        if (memTr != null) { // someone's creating a new object inside a transaction
          // it WILL likely be returned from that inner function by value...
          // so we add it to the transaction for safe garbage collection
        memTr.AddObject(Helpers.odCreateObjectInternal<OdCoordinateReferenceSystemDefinition>(typeof(OdCoordinateReferenceSystemDefinition), inOutPointersAsIntPtr, autoDelete: true));
        // Traced case: the caller passes a wrapper for pointer A and native code writes pointer B.
        // The transaction receives an autoDelete wrapper for B, the caller gets one without
        // autoDelete, and this method leaves the old wrapper for A untouched.
        pCoordinateReferenceSystemDefinition = Helpers.odCreateObjectInternal<OdCoordinateReferenceSystemDefinition>(typeof(OdCoordinateReferenceSystemDefinition), inOutPointersAsIntPtr, autoDelete: false);

      } else {
        // new object created directly by c++ code. No transaction exists to protect from potential leaks, so arm with destructor call:
        pCoordinateReferenceSystemDefinition = Helpers.odCreateObjectInternal<OdCoordinateReferenceSystemDefinition>(typeof(OdCoordinateReferenceSystemDefinition), inOutPointersAsIntPtr, autoDelete: true);
      }
      }
    }

  }

  /// <summary>
  /// Passes the native array by its opaque handle and returns only a status; no managed wrappers
  /// are created here, so anything the call produces can travel only through that native array.
  /// </summary>
  public static OdResult loadAll(SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdSpatialReference__OdCoordinateReferenceSystemDefinition_t_t arrCRSD) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_loadAll(SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdSpatialReference__OdCoordinateReferenceSystemDefinition_t_t.getCPtr(arrCRSD));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// As in the other simple getters, eType is filled by out marshalling, and the int status is cast
  /// to OdResult only after the pending-exception check.
  /// </summary>
  public OdResult getType(out CoordinateReferenceSystemType eType) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getType(swigCPtr, out eType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The projection code comes back as the enum directly through out marshalling, while the setter
  /// below has to cast it to int by hand.
  /// </summary>
  public OdResult getProjectionCode(out ProjectionCode eProjectionCode) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getProjectionCode(swigCPtr, out eProjectionCode);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The enum crosses the boundary as its integer value, so whatever number eProjectionCode holds
  /// reaches native code as it is.
  /// </summary>
  public OdResult setProjectionCode(ProjectionCode eProjectionCode) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_setProjectionCode(swigCPtr, (int)eProjectionCode);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// uCount is filled by the native call. The index-based accessors below take a uint, so no
  /// negative index can be written, and their status is the only signal this wrapper gives about an
  /// index.
  /// </summary>
  public OdResult getProjectionParameterCount(out uint uCount) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getProjectionParameterCount(swigCPtr, out uCount);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// uIndex is forwarded without any managed range check; dParameter is written by the native side
  /// and should be read together with the returned status.
  /// </summary>
  public OdResult getProjectionParameter(uint uIndex, out double dParameter) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getProjectionParameter(swigCPtr, uIndex, out dParameter);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Sets the projection parameter at uIndex; as with the getter, any index limit is applied by
  /// native code and shows up only in the returned status or as a rethrown exception.
  /// </summary>
  public OdResult setProjectionParameter(uint uIndex, double dParameter) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_setProjectionParameter(swigCPtr, uIndex, dParameter);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The origin and offset getters all share one shape: a double out value plus a status, each read
  /// independently of the others.
  /// </summary>
  public OdResult getOriginLongitude(out double dValue) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getOriginLongitude(swigCPtr, out dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Setters return the native status instead of throwing when a value is refused, so a caller that
  /// ignores the OdResult cannot tell whether the change took effect, unless native code raises an
  /// exception.
  /// </summary>
  public OdResult setOriginLongitude(double dValue) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_setOriginLongitude(swigCPtr, dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult getOriginLatitude(out double dValue) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getOriginLatitude(swigCPtr, out dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setOriginLatitude(double dValue) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_setOriginLatitude(swigCPtr, dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Reads the X offset alone; the X and Y offsets each have their own getter and setter, unlike
  /// the zero values further down, which are set together.
  /// </summary>
  public OdResult getOffsetX(out double dValue) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getOffsetX(swigCPtr, out dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Each offset is set on its own, so changing X leaves the Y offset as native code holds it.
  /// </summary>
  public OdResult setOffsetX(double dValue) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_setOffsetX(swigCPtr, dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult getOffsetY(out double dValue) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getOffsetY(swigCPtr, out dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setOffsetY(double dValue) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_setOffsetY(swigCPtr, dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Scale reduction follows the same double getter/setter pattern as the origin and offsets.
  /// </summary>
  public OdResult getScaleReduction(out double dValue) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getScaleReduction(swigCPtr, out dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setScaleReduction(double dValue) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_setScaleReduction(swigCPtr, dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Unit code is read as the enum through out marshalling; the text form of the units is available
  /// from getUnits.
  /// </summary>
  public OdResult getUnitCode(out UnitCode eUnitCode) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getUnitCode(swigCPtr, out eUnitCode);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Cast to int for the native call, as in setProjectionCode.
  /// </summary>
  public OdResult setUnitCode(UnitCode eUnitCode) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_setUnitCode(swigCPtr, (int)eUnitCode);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The quadrant is a short on both sides of the boundary, so no widening or casting happens here.
  /// </summary>
  public OdResult getQuadrant(out short nQuadrant) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getQuadrant(swigCPtr, out nQuadrant);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setQuadrant(short nQuadrant) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_setQuadrant(swigCPtr, nQuadrant);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Strings are returned through a manual round trip. The current sDatum is copied into unmanaged
  /// UTF-16 memory, native code may replace that pointer, and the string is read back only when the
  /// pointer has changed.
  /// </summary>
  public OdResult getDatum(ref string sDatum) {
    IntPtr prepuutfsDatum = Marshal.StringToCoTaskMemUni(sDatum);
    // The original pointer is kept aside because the ref argument may be overwritten, and only
    // this original buffer was allocated here.
    IntPtr prepuutfsDatumOrig = prepuutfsDatum;
    try {
    // NOW WE'RE CALLING THE C++/CLI WRAPPER FUNCTION!
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getDatum(swigCPtr, ref prepuutfsDatum);
    // handling exceptions after calling the underlying function
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // If the pointer comes back unchanged, sDatum keeps the value the caller passed in, even when
    // the status reports a failure.
    return (OdResult)ret;} finally {
    if (prepuutfsDatum != prepuutfsDatumOrig) {
    sDatum = Marshal.PtrToStringUni(prepuutfsDatum);
    }
    // The buffer allocated above is freed on every path, including when a native exception is
    // rethrown.
    Marshal.FreeCoTaskMem(prepuutfsDatumOrig);
    }
  }

  /// <summary>
  /// Unlike the getter, the string is passed directly, and its conversion is left to the
  /// declaration of the native entry point.
  /// </summary>
  public OdResult setDatum(string sDatum) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_setDatum(swigCPtr, sDatum);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Uses the same in/out pointer protocol as load, but on an instance: a datum wrapper passed in
  /// lends its pointer, and pDatum is replaced only when native code writes zero or a different
  /// pointer.
  /// </summary>
  public OdResult getDatumDefinition(ref OdDatumDefinition pDatum) {
    IntPtr inOutPointersAsIntPtr = IntPtr.Zero;
    if(pDatum == null)
    inOutPointersAsIntPtr = IntPtr.Zero;
    else
    inOutPointersAsIntPtr = OdDatumDefinition.getCPtr(pDatum).Handle;

    // continue preparing in/out params...
    IntPtr prevInOutPointersAsIntPtr = inOutPointersAsIntPtr;
    try {

      // NOW WE'RE CALLING THE C++/CLI WRAPPER FUNCTION!
      int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getDatumDefinition(swigCPtr, ref inOutPointersAsIntPtr);

      // handling exceptions after calling the underlying function
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;

    } finally {

      // rare: the original underlying function possibly returned a null pointer:
      if(inOutPointersAsIntPtr == IntPtr.Zero) {

        pDatum = null; // it's an "out" parameter. Returning null.

      } else if (inOutPointersAsIntPtr != prevInOutPointersAsIntPtr) {
        // ^ it's an "out" pointer. We initialize it (or its outer smart wrapper)

        MemoryTransaction memTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
 

        if (memTr != null) { // someone's creating a new object inside a transaction
          // it WILL likely be returned from that inner function by value...
          // so we add it to the transaction for safe garbage collection
        memTr.AddObject(Helpers.odCreateObjectInternal<OdDatumDefinition>(typeof(OdDatumDefinition), inOutPointersAsIntPtr, autoDelete: true));
        pDatum = Helpers.odCreateObjectInternal<OdDatumDefinition>(typeof(OdDatumDefinition), inOutPointersAsIntPtr, autoDelete: false);

      } else {
        // new object created directly by c++ code. No transaction exists to protect from potential leaks, so arm with destructor call:
        pDatum = Helpers.odCreateObjectInternal<OdDatumDefinition>(typeof(OdDatumDefinition), inOutPointersAsIntPtr, autoDelete: true);
      }
      }
    }

  }

  /// <summary>
  /// A null pDatum is sent as a zero pointer through getCPtr; what that means is decided by native
  /// code.
  /// </summary>
  public OdResult setDatumDefinition(OdDatumDefinition pDatum) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_setDatumDefinition(swigCPtr, OdDatumDefinition.getCPtr(pDatum));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// bFromDatum is forwarded to the first native overload as it is; the single-argument overload
  /// below calls a separate native entry point rather than this method with a fixed flag.
  /// </summary>
  public OdResult getEllipsoid(ref string sEllipsoid, bool bFromDatum) {
    IntPtr prepuutfsEllipsoid = Marshal.StringToCoTaskMemUni(sEllipsoid);
    IntPtr prepuutfsEllipsoidOrig = prepuutfsEllipsoid;
    try {
    // NOW WE'RE CALLING THE C++/CLI WRAPPER FUNCTION!
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getEllipsoid__SWIG_0(swigCPtr, ref prepuutfsEllipsoid, bFromDatum);
    // handling exceptions after calling the underlying function
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;} finally {
    // Only a replaced pointer is read back into sEllipsoid; the original buffer is still freed
    // below either way.
    if (prepuutfsEllipsoid != prepuutfsEllipsoidOrig) {
    sEllipsoid = Marshal.PtrToStringUni(prepuutfsEllipsoid);
    }
    Marshal.FreeCoTaskMem(prepuutfsEllipsoidOrig);
    }
  }

  /// <summary>
  /// Same string round trip as above, but it goes to the other native overload, which takes no
  /// bFromDatum argument.
  /// </summary>
  public OdResult getEllipsoid(ref string sEllipsoid) {
    IntPtr prepuutfsEllipsoid = Marshal.StringToCoTaskMemUni(sEllipsoid);
    IntPtr prepuutfsEllipsoidOrig = prepuutfsEllipsoid;
    try {
    // NOW WE'RE CALLING THE C++/CLI WRAPPER FUNCTION!
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getEllipsoid__SWIG_1(swigCPtr, ref prepuutfsEllipsoid);
    // handling exceptions after calling the underlying function
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;} finally {
    if (prepuutfsEllipsoid != prepuutfsEllipsoidOrig) {
    sEllipsoid = Marshal.PtrToStringUni(prepuutfsEllipsoid);
    }
    Marshal.FreeCoTaskMem(prepuutfsEllipsoidOrig);
    }
  }

  /// <summary>
  /// The counterpart of both getEllipsoid overloads; it takes no source flag.
  /// </summary>
  public OdResult setEllipsoid(string sEllipsoid) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_setEllipsoid(swigCPtr, sEllipsoid);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Follows the in/out pointer protocol of getDatumDefinition, with bFromDatum passed unchanged to
  /// the native overload.
  /// </summary>
  public OdResult getEllipsoidDefinition(ref OdEllipsoidDefinition pEllipsoid, bool bFromDatum) {
    IntPtr inOutPointersAsIntPtr = IntPtr.Zero;
    if(pEllipsoid == null)
    inOutPointersAsIntPtr = IntPtr.Zero;
    else
    inOutPointersAsIntPtr = OdEllipsoidDefinition.getCPtr(pEllipsoid).Handle;

    // continue preparing in/out params...
    IntPtr prevInOutPointersAsIntPtr = inOutPointersAsIntPtr;
    try {

      // NOW WE'RE CALLING THE C++/CLI WRAPPER FUNCTION!
      int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getEllipsoidDefinition__SWIG_0(swigCPtr, ref inOutPointersAsIntPtr, bFromDatum);

      // handling exceptions after calling the underlying function
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;

    } finally {

      // rare: the original underlying function possibly returned a null pointer:
      if(inOutPointersAsIntPtr == IntPtr.Zero) {

        pEllipsoid = null; // it's an "out" parameter. Returning null.

      } else if (inOutPointersAsIntPtr != prevInOutPointersAsIntPtr) {
        // ^ it's an "out" pointer. We initialize it (or its outer smart wrapper)

        MemoryTransaction memTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
 

        if (memTr != null) { // someone's creating a new object inside a transaction
          // it WILL likely be returned from that inner function by value...
          // so we add it to the transaction for safe garbage collection
        memTr.AddObject(Helpers.odCreateObjectInternal<OdEllipsoidDefinition>(typeof(OdEllipsoidDefinition), inOutPointersAsIntPtr, autoDelete: true));
        pEllipsoid = Helpers.odCreateObjectInternal<OdEllipsoidDefinition>(typeof(OdEllipsoidDefinition), inOutPointersAsIntPtr, autoDelete: false);

      } else {
        // new object created directly by c++ code. No transaction exists to protect from potential leaks, so arm with destructor call:
        pEllipsoid = Helpers.odCreateObjectInternal<OdEllipsoidDefinition>(typeof(OdEllipsoidDefinition), inOutPointersAsIntPtr, autoDelete: true);
      }
      }
    }

  }

  /// <summary>
  /// The overload without a flag reaches its own native entry point and otherwise handles
  /// pEllipsoid exactly as the overload above does.
  /// </summary>
  public OdResult getEllipsoidDefinition(ref OdEllipsoidDefinition pEllipsoid) {
    IntPtr inOutPointersAsIntPtr = IntPtr.Zero;
    if(pEllipsoid == null)
    inOutPointersAsIntPtr = IntPtr.Zero;
    else
    inOutPointersAsIntPtr = OdEllipsoidDefinition.getCPtr(pEllipsoid).Handle;

    // continue preparing in/out params...
    IntPtr prevInOutPointersAsIntPtr = inOutPointersAsIntPtr;
    try {

      // NOW WE'RE CALLING THE C++/CLI WRAPPER FUNCTION!
      int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getEllipsoidDefinition__SWIG_1(swigCPtr, ref inOutPointersAsIntPtr);

      // handling exceptions after calling the underlying function
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;

    } finally {

      // rare: the original underlying function possibly returned a null pointer:
      if(inOutPointersAsIntPtr == IntPtr.Zero) {

        pEllipsoid = null; // it's an "out" parameter. Returning null.

      } else if (inOutPointersAsIntPtr != prevInOutPointersAsIntPtr) {
        // ^ it's an "out" pointer. We initialize it (or its outer smart wrapper)

        MemoryTransaction memTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
 

        if (memTr != null) { // someone's creating a new object inside a transaction
          // it WILL likely be returned from that inner function by value...
          // so we add it to the transaction for safe garbage collection
        memTr.AddObject(Helpers.odCreateObjectInternal<OdEllipsoidDefinition>(typeof(OdEllipsoidDefinition), inOutPointersAsIntPtr, autoDelete: true));
        pEllipsoid = Helpers.odCreateObjectInternal<OdEllipsoidDefinition>(typeof(OdEllipsoidDefinition), inOutPointersAsIntPtr, autoDelete: false);

      } else {
        // new object created directly by c++ code. No transaction exists to protect from potential leaks, so arm with destructor call:
        pEllipsoid = Helpers.odCreateObjectInternal<OdEllipsoidDefinition>(typeof(OdEllipsoidDefinition), inOutPointersAsIntPtr, autoDelete: true);
      }
      }
    }

  }

  /// <summary>
  /// A null pEllipsoid is sent as a zero pointer through getCPtr.
  /// </summary>
  public OdResult setEllipsoidDefinition(OdEllipsoidDefinition pEllipsoid) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_setEllipsoidDefinition(swigCPtr, OdEllipsoidDefinition.getCPtr(pEllipsoid));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The argument order is minimum longitude, minimum latitude, maximum longitude, maximum
  /// latitude; for longitudes 10 to 20 and latitudes 40 to 50 the call is setLonLatBounds(10, 40,
  /// 20, 50).
  /// </summary>
  public OdResult setLonLatBounds(double dLonMin, double dLatMin, double dLonMax, double dLatMax) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_setLonLatBounds(swigCPtr, dLonMin, dLatMin, dLonMax, dLatMax);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Takes no arguments; what the four bound getters report after this call is decided by native
  /// code.
  /// </summary>
  public OdResult cancelLonLatBounds() {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_cancelLonLatBounds(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Each bound has its own getter, so reading the whole box takes four calls, each with its own
  /// status to check.
  /// </summary>
  public OdResult getLonMin(out double dValue) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getLonMin(swigCPtr, out dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult getLonMax(out double dValue) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getLonMax(swigCPtr, out dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult getLatMin(out double dValue) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getLatMin(swigCPtr, out dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult getLatMax(out double dValue) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getLatMax(swigCPtr, out dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The order is x minimum, y minimum, x maximum, y maximum, the same layout as the
  /// longitude/latitude setter; a box 100 wide and 50 high from the origin is setXYBounds(0, 0,
  /// 100, 50).
  /// </summary>
  public OdResult setXYBounds(double dMinX, double dMinY, double dMaxX, double dMaxY) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_setXYBounds(swigCPtr, dMinX, dMinY, dMaxX, dMaxY);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Counterpart of setXYBounds, just as cancelLonLatBounds is for the longitude/latitude box.
  /// </summary>
  public OdResult cancelXYBounds() {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_cancelXYBounds(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The XY bound getters mirror the longitude/latitude ones: one double per call, plus a status.
  /// </summary>
  public OdResult getMinX(out double dValue) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getMinX(swigCPtr, out dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult getMaxX(out double dValue) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getMaxX(swigCPtr, out dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult getMinY(out double dValue) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getMinY(swigCPtr, out dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult getMaxY(out double dValue) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getMaxY(swigCPtr, out dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// This class declares no setter for the EPSG or SRID code, so both codes can only be read here.
  /// </summary>
  public OdResult getEpsgCode(out int nEpsgCode) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getEpsgCode(swigCPtr, out nEpsgCode);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Returned as int through out marshalling, with the same status handling as getEpsgCode.
  /// </summary>
  public OdResult getSridCode(out int nSridCode) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getSridCode(swigCPtr, out nSridCode);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Same string round trip as getDatum; sProjection keeps the caller's value unless native code
  /// replaces the pointer.
  /// </summary>
  public OdResult getProjection(ref string sProjection) {
    IntPtr prepuutfsProjection = Marshal.StringToCoTaskMemUni(sProjection);
    IntPtr prepuutfsProjectionOrig = prepuutfsProjection;
    try {
    // NOW WE'RE CALLING THE C++/CLI WRAPPER FUNCTION!
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getProjection(swigCPtr, ref prepuutfsProjection);
    // handling exceptions after calling the underlying function
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;} finally {
    if (prepuutfsProjection != prepuutfsProjectionOrig) {
    sProjection = Marshal.PtrToStringUni(prepuutfsProjection);
    }
    Marshal.FreeCoTaskMem(prepuutfsProjectionOrig);
    }
  }

  /// <summary>
  /// The string is passed directly, as in the other string setters.
  /// </summary>
  public OdResult setProjection(string sProjection) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_setProjection(swigCPtr, sProjection);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Text counterpart of getUnitCode. This class declares no string setter for units, so the value
  /// can only be read here, through the ref string round trip.
  /// </summary>
  public OdResult getUnits(ref string sUnits) {
    IntPtr prepuutfsUnits = Marshal.StringToCoTaskMemUni(sUnits);
    IntPtr prepuutfsUnitsOrig = prepuutfsUnits;
    try {
    // NOW WE'RE CALLING THE C++/CLI WRAPPER FUNCTION!
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getUnits(swigCPtr, ref prepuutfsUnits);
    // handling exceptions after calling the underlying function
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;} finally {
    if (prepuutfsUnits != prepuutfsUnitsOrig) {
    sUnits = Marshal.PtrToStringUni(prepuutfsUnits);
    }
    Marshal.FreeCoTaskMem(prepuutfsUnitsOrig);
    }
  }

  /// <summary>
  /// Unit scale is read only here; the map scale below has both a getter and a setter.
  /// </summary>
  public OdResult getUnitScale(out double dUnitScale) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getUnitScale(swigCPtr, out dUnitScale);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult getMapScale(out double dMapScale) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getMapScale(swigCPtr, out dMapScale);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Forwards dMapScale unchanged; any range rule is applied by native code and shows in the
  /// returned status.
  /// </summary>
  public OdResult setMapScale(double dMapScale) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_setMapScale(swigCPtr, dMapScale);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Each zero value has its own getter, but they can only be set together through setZeroes.
  /// </summary>
  public OdResult getZeroX(out double dValue) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getZeroX(swigCPtr, out dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult getZeroY(out double dValue) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getZeroY(swigCPtr, out dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// There is no setter for a single value, so changing only the X value means reading the current
  /// Y with getZeroY and passing it as dYZero.
  /// </summary>
  public OdResult setZeroes(double dXZero, double dYZero) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_setZeroes(swigCPtr, dXZero, dYZero);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Same string round trip as getDatum, with the unchanged-pointer case keeping the caller's
  /// sGroup.
  /// </summary>
  public OdResult getGroup(ref string sGroup) {
    IntPtr prepuutfsGroup = Marshal.StringToCoTaskMemUni(sGroup);
    IntPtr prepuutfsGroupOrig = prepuutfsGroup;
    try {
    // NOW WE'RE CALLING THE C++/CLI WRAPPER FUNCTION!
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getGroup(swigCPtr, ref prepuutfsGroup);
    // handling exceptions after calling the underlying function
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;} finally {
    if (prepuutfsGroup != prepuutfsGroupOrig) {
    sGroup = Marshal.PtrToStringUni(prepuutfsGroup);
    }
    Marshal.FreeCoTaskMem(prepuutfsGroupOrig);
    }
  }

  /// <summary>
  /// isLegalGroup can check a candidate before this call without needing an instance.
  /// </summary>
  public OdResult setGroup(string sGroup) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_setGroup(swigCPtr, sGroup);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Same string round trip as getDatum, applied to the location text.
  /// </summary>
  public OdResult getLocation(ref string sLocation) {
    IntPtr prepuutfsLocation = Marshal.StringToCoTaskMemUni(sLocation);
    IntPtr prepuutfsLocationOrig = prepuutfsLocation;
    try {
    // NOW WE'RE CALLING THE C++/CLI WRAPPER FUNCTION!
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getLocation(swigCPtr, ref prepuutfsLocation);
    // handling exceptions after calling the underlying function
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;} finally {
    if (prepuutfsLocation != prepuutfsLocationOrig) {
    sLocation = Marshal.PtrToStringUni(prepuutfsLocation);
    }
    Marshal.FreeCoTaskMem(prepuutfsLocationOrig);
    }
  }

  /// <summary>
  /// isLegalLocation is the matching static check.
  /// </summary>
  public OdResult setLocation(string sLocation) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_setLocation(swigCPtr, sLocation);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Same string round trip as getDatum, applied to the country-or-state text.
  /// </summary>
  public OdResult getCountryOrState(ref string sCountryOrState) {
    IntPtr prepuutfsCountryOrState = Marshal.StringToCoTaskMemUni(sCountryOrState);
    IntPtr prepuutfsCountryOrStateOrig = prepuutfsCountryOrState;
    try {
    // NOW WE'RE CALLING THE C++/CLI WRAPPER FUNCTION!
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getCountryOrState(swigCPtr, ref prepuutfsCountryOrState);
    // handling exceptions after calling the underlying function
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;} finally {
    if (prepuutfsCountryOrState != prepuutfsCountryOrStateOrig) {
    sCountryOrState = Marshal.PtrToStringUni(prepuutfsCountryOrState);
    }
    Marshal.FreeCoTaskMem(prepuutfsCountryOrStateOrig);
    }
  }

  /// <summary>
  /// isLegalCountryOrState is the matching static check.
  /// </summary>
  public OdResult setCountryOrState(string sCountryOrState) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_setCountryOrState(swigCPtr, sCountryOrState);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The static validators need no instance and return bool directly, with no OdResult. This one
  /// takes the same kind of code string that load receives as sCode.
  /// </summary>
  public static bool isLegalCode(string sCode) {
    bool ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_isLegalCode(sCode);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks a description string; this class declares no description accessor of its own.
  /// </summary>
  public static bool isLegalDescription(string sDescription) {
    bool ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_isLegalDescription(sDescription);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks a source string; as with descriptions, this class declares no accessor for it.
  /// </summary>
  public static bool isLegalSource(string sSource) {
    bool ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_isLegalSource(sSource);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isLegalGroup(string sGroup) {
    bool ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_isLegalGroup(sGroup);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isLegalLocation(string sLocation) {
    bool ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_isLegalLocation(sLocation);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isLegalCountryOrState(string sCountryOrState) {
    bool ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_isLegalCountryOrState(sCountryOrState);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Matching static check for the text used by setProjection.
  /// </summary>
  public static bool isLegalProjection(string sProjection) {
    bool ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_isLegalProjection(sProjection);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared with new so it hides the base version. It reads the class name straight from a raw
  /// native pointer without needing a wrapper, and being protected, only derived wrapper code can
  /// call it.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdCoordinateReferenceSystemDefinition_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
