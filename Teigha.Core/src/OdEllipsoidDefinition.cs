/*
 * Wraps a native ellipsoid definition so managed code can create or load ellipsoids, read and set
 * their radii, flattening, eccentricity, group and EPSG code, and check candidate values with
 * static helpers. Each member forwards to a GlobalsPINVOKE entry point, using the native pointer
 * held in swigCPtr for instance calls, then rethrows any exception the native side left pending.
 * Three members hand back a new native object: cast, createObject and load. They consult the
 * current MemoryTransaction: when one is active, the transaction receives an owning wrapper and
 * the caller gets a non-owning one; otherwise the caller's wrapper owns the object.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdEllipsoidDefinition : OdDefinitionBase {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdEllipsoidDefinition(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdEllipsoidDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdEllipsoidDefinition obj) {
    // A null wrapper becomes a zero handle, which lets callers pass null through to native
    // parameters.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a second Dispose, from the finalizer
          // or another caller, cannot delete the object twice.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdEllipsoidDefinition(swigCPtr);
        }
        // The handle is zeroed even when this wrapper never owned the object, so later calls see
        // it as released.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock after this class has released its own pointer, so the base class
      // handles its upcast pointer last.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to an ellipsoid definition and wraps the returned pointer; a
  /// null pObj is sent as a zero handle.
  /// </summary>
  public static OdEllipsoidDefinition cast(OdRxObject pObj) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = GlobalsPINVOKE.OdEllipsoidDefinition_cast(OdRxObject.getCPtr(pObj));
    OdEllipsoidDefinition ret = null;
    if (mt != null){
      // With a transaction active, two wrappers share one pointer. The owning one is registered
      // with the transaction, so the native object lives until the transaction ends. The returned
      // one owns nothing, so disposing it leaves the object alive.
      mt.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdEllipsoidDefinition), ptr,true) as OdEllipsoidDefinition);
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdEllipsoidDefinition), ptr,false) as OdEllipsoidDefinition;
    }else
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdEllipsoidDefinition), ptr,true) as OdEllipsoidDefinition;
	// Checked only after the wrappers exist, so a pending native exception surfaces here even
	// though wrappers were already created.
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // The descriptor is wrapped with ownership false, so disposing it never deletes the native
    // class descriptor; isA and queryX follow the same rule.
    OdRxClass ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdEllipsoidDefinition_desc(), false) as OdRxClass;
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdEllipsoidDefinition_isA(swigCPtr), false) as OdRxClass;
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // A null protocolClass is sent as a zero handle.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdEllipsoidDefinition_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false) as OdRxObject;
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native ellipsoid definition; ownership follows the same transaction rule as
  /// cast.
  /// </summary>
  public static OdEllipsoidDefinition createObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = GlobalsPINVOKE.OdEllipsoidDefinition_createObject();
    OdEllipsoidDefinition ret = null;
    if (mt != null){
      mt.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdEllipsoidDefinition), ptr,true) as OdEllipsoidDefinition);
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdEllipsoidDefinition), ptr,false) as OdEllipsoidDefinition;
    }else
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdEllipsoidDefinition), ptr,true) as OdEllipsoidDefinition;
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdResult load(string sCode, ref OdEllipsoidDefinition pEllipsoidDefinition) {
    // Native code may replace the pointer, so the incoming handle, or zero for null, is copied and
    // the original kept for comparison after the call.
    IntPtr pLocal_pEllipsoidDefinition = pEllipsoidDefinition == null ? System.IntPtr.Zero : OdEllipsoidDefinition.getCPtr(pEllipsoidDefinition).Handle;
    IntPtr pLocal_original_pEllipsoidDefinition = pLocal_pEllipsoidDefinition;
    try {
      OdResult ret = (OdResult)GlobalsPINVOKE.OdEllipsoidDefinition_load(sCode, ref pLocal_pEllipsoidDefinition);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      // Runs in finally, so even when a pending exception is thrown the ref argument reflects what
      // native code left; a zero result clears it to null.
      if (pLocal_pEllipsoidDefinition == System.IntPtr.Zero) pEllipsoidDefinition = null;
      // Only a new non-zero pointer gets a new wrapper; if native code left the same pointer, the
      // caller's existing wrapper is kept untouched. Example: passing null makes the original
      // zero, so any non-zero result is wrapped.
      if ((pLocal_pEllipsoidDefinition != System.IntPtr.Zero)
       && (pLocal_pEllipsoidDefinition != pLocal_original_pEllipsoidDefinition)) {
        MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if(mt!=null)
          mt.AddObject(Helpers.odCreateObjectInternal<OdEllipsoidDefinition>(typeof(OdEllipsoidDefinition), pLocal_pEllipsoidDefinition, true));
        // The caller's wrapper owns the object only when no transaction is active (mt == null);
        // otherwise the transaction's wrapper owns it.
        pEllipsoidDefinition = Helpers.odCreateObjectInternal<OdEllipsoidDefinition>(typeof(OdEllipsoidDefinition), pLocal_pEllipsoidDefinition, mt == null);
      }
    }
  }

  /// <summary>
  /// The array is passed as an opaque native handle and the outcome comes back only as an OdResult.
  /// </summary>
  public static OdResult loadAll(SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdSpatialReference__OdEllipsoidDefinition_t_t arrEllipsoidDefinition) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdEllipsoidDefinition_loadAll(SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdSpatialReference__OdEllipsoidDefinition_t_t.getCPtr(arrEllipsoidDefinition));
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These limits are read from native code on every access rather than cached.
  /// </summary>
  public static double kdMinEllipsoidRadius {
    get {
      double ret = GlobalsPINVOKE.OdEllipsoidDefinition_kdMinEllipsoidRadius_get();
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static double kdMaxEllipsoidRadius {
    get {
      double ret = GlobalsPINVOKE.OdEllipsoidDefinition_kdMaxEllipsoidRadius_get();
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static double kdMinEllipsoidFlat {
    get {
      double ret = GlobalsPINVOKE.OdEllipsoidDefinition_kdMinEllipsoidFlat_get();
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static double kdMaxEllipsoidFlat {
    get {
      double ret = GlobalsPINVOKE.OdEllipsoidDefinition_kdMaxEllipsoidFlat_get();
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// All validation happens in native code; these static helpers need no instance.
  /// </summary>
  public static bool isLegalRadius(double dRadius) {
    bool ret = GlobalsPINVOKE.OdEllipsoidDefinition_isLegalRadius(dRadius);
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes both radii; the overload below takes a flattening value directly.
  /// </summary>
  public static bool isLegalFlatteningRatio(double dEquatorial, double dPolar) {
    bool ret = GlobalsPINVOKE.OdEllipsoidDefinition_isLegalFlatteningRatio__SWIG_0(dEquatorial, dPolar);
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isLegalFlatteningRatio(double dFlat) {
    bool ret = GlobalsPINVOKE.OdEllipsoidDefinition_isLegalFlatteningRatio__SWIG_1(dFlat);
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One overload computes flattening from the two radii, the other from an eccentricity;
  /// eccentricity below takes a flattening value.
  /// </summary>
  public static double flatteningRatio(double dEquatorial, double dPolar) {
    double ret = GlobalsPINVOKE.OdEllipsoidDefinition_flatteningRatio__SWIG_0(dEquatorial, dPolar);
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double flatteningRatio(double dEccentricity) {
    double ret = GlobalsPINVOKE.OdEllipsoidDefinition_flatteningRatio__SWIG_1(dEccentricity);
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double eccentricity(double dFlat) {
    double ret = GlobalsPINVOKE.OdEllipsoidDefinition_eccentricity(dFlat);
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Getters return a status and deliver the value through the out parameter, so check the OdResult
  /// before using the value.
  /// </summary>
  public OdResult getEquatorialRadius(out double dRadius) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdEllipsoidDefinition_getEquatorialRadius(swigCPtr, out dRadius);
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters report the native status; the native side decides whether a value is accepted.
  /// </summary>
  public OdResult setEquatorialRadius(double dRadius) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdEllipsoidDefinition_setEquatorialRadius(swigCPtr, dRadius);
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult getPolarRadius(out double dRadius) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdEllipsoidDefinition_getPolarRadius(swigCPtr, out dRadius);
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult setPolarRadius(double dRadius) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdEllipsoidDefinition_setPolarRadius(swigCPtr, dRadius);
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult getFlatteningRatio(out double dFlatteningRatio) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdEllipsoidDefinition_getFlatteningRatio(swigCPtr, out dFlatteningRatio);
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult getEccentricity(out double dEccentricity) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdEllipsoidDefinition_getEccentricity(swigCPtr, out dEccentricity);
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each point is given as longitude then latitude; distance and azimuth come back through out
  /// parameters along with the status.
  /// </summary>
  public OdResult getGreatCircle(double dLongitude1, double dLatitude1, double dLongitude2, double dLatitude2, out double dDistance, out double dAzimuth) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdEllipsoidDefinition_getGreatCircle(swigCPtr, dLongitude1, dLatitude1, dLongitude2, dLatitude2, out dDistance, out dAzimuth);
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult getGroup(ref string sGroup) {
    // The string is copied to unmanaged Unicode memory so native code can read it and swap in
    // another pointer; a null sGroup becomes a zero pointer.
    IntPtr sGroup_local = Marshal.StringToCoTaskMemUni(sGroup);
    IntPtr original_sGroup_local = sGroup_local;
    try {
      OdResult ret = (OdResult)GlobalsPINVOKE.OdEllipsoidDefinition_getGroup(swigCPtr, ref sGroup_local);
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      // sGroup is updated only when native code returned a different buffer; the original buffer
      // is freed in every case, including on exception.
      if (sGroup_local != original_sGroup_local) sGroup = Marshal.PtrToStringUni(sGroup_local);
      Marshal.FreeCoTaskMem(original_sGroup_local);
    }
  }

  public OdResult setGroup(string sGroup) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdEllipsoidDefinition_setGroup(swigCPtr, sGroup);
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The EPSG code travels as a 16-bit short in both directions.
  /// </summary>
  public OdResult getEpsgCode(out short nEpsgCode) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdEllipsoidDefinition_getEpsgCode(swigCPtr, out nEpsgCode);
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult setEpsgCode(short nEpsgCode) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdEllipsoidDefinition_setEpsgCode(swigCPtr, nEpsgCode);
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The validators for code, description, source and group are static and evaluated entirely in
  /// native code.
  /// </summary>
  public static bool isLegalCode(string sCode) {
    bool ret = GlobalsPINVOKE.OdEllipsoidDefinition_isLegalCode(sCode);
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isLegalDescription(string sDescription) {
    bool ret = GlobalsPINVOKE.OdEllipsoidDefinition_isLegalDescription(sDescription);
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isLegalSource(string sSource) {
    bool ret = GlobalsPINVOKE.OdEllipsoidDefinition_isLegalSource(sSource);
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isLegalGroup(string sGroup) {
    bool ret = GlobalsPINVOKE.OdEllipsoidDefinition_isLegalGroup(sGroup);
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class name reported for the raw pointer ptr.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdEllipsoidDefinition_getRealClassName(ptr);
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Points at the ellipsoid-typed native object, separate from the upcast pointer held by the base
  /// class.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
}

}
