/*
 * Wraps a native datum definition in a managed class so .NET code can create, cast, load and edit
 * it through GlobalsPINVOKE entry points. Each member passes swigCPtr or its own arguments to one
 * native function, converts the integer status to OdResult, and rethrows any exception the native
 * side left pending before returning. Objects that come back from native code are wrapped through
 * Helpers. When a MemoryManager transaction is current, a second wrapper is registered with that
 * transaction. Strings passed by ref travel through COM task memory and are read back only when
 * the native side replaced the buffer.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// C# wrapper around <c>OdDatumDefinition</c>.
/// </summary>
public class OdDatumDefinition : OdDefinitionBase {
  /// <summary>
  /// Native pointer as this class sees it, while the base class holds the upcast pointer instead.
  /// Dispose replaces it with a zero handle, and every instance method here passes it to native
  /// code.
  /// </summary>
  private HandleRef swigCPtr;
  object locker = new object();

  /// <summary>
  /// The base receives the pointer converted by OdDatumDefinition_SWIGUpcast, while this class
  /// keeps cPtr unchanged. Calls declared here and calls inherited from OdDefinitionBase therefore
  /// each use the pointer form their own native functions are given. cMemoryOwn is passed only to
  /// the base.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDatumDefinition(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdDatumDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to a method that takes an
  /// OdDatumDefinition sends a null native pointer instead of failing in managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDatumDefinition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so two threads cannot both pass the handle and ownership checks. A
  /// second call is harmless: the handle is already zero, so only base.Dispose runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before delete_OdDatumDefinition is called, so this
          // wrapper issues the native delete at most once.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdDatumDefinition(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a wrapper that
        // only borrowed the pointer also stops handing it to native calls.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed on every call, including repeated ones, so it can release its own
      // upcast pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// With a current transaction, the wrapper built with true goes to tr.AddObject and a second one
  /// built with false is returned. Without a transaction, the single wrapper built with true is
  /// returned. The pending-exception check comes after wrapping, so a native failure still throws
  /// before the caller gets ret.
  /// </summary>
  public static OdDatumDefinition cast(OdRxObject pObj) { MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction(); IntPtr ptr = GlobalsPINVOKE.OdDatumDefinition_cast(OdRxObject.getCPtr(pObj)); OdDatumDefinition ret = null; if (tr != null) { tr.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDatumDefinition), ptr, true) as OdDatumDefinition); ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDatumDefinition), ptr, false) as OdDatumDefinition; } else { ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDatumDefinition), ptr, true) as OdDatumDefinition; } if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  /// <summary>
  /// Static class descriptor, wrapped with false and never added to a transaction, unlike the
  /// objects returned by cast and createObject.
  /// </summary>
  public static OdRxClass desc() { OdRxClass ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdDatumDefinition_desc(), false) as OdRxClass; if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  /// <summary>
  /// Wrapped the same way as desc, but the descriptor is looked up through this instance's swigCPtr
  /// rather than statically.
  /// </summary>
  public override OdRxClass isA() { OdRxClass ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdDatumDefinition_isA(swigCPtr), false) as OdRxClass; if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  /// <summary>
  /// A null protocolClass reaches native code as a zero pointer through OdRxClass.getCPtr. The
  /// result is wrapped as a plain OdRxObject with false and is not registered with a transaction.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) { OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdDatumDefinition_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false) as OdRxObject; if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  /// <summary>
  /// Uses the same transaction handling as cast: under a transaction the caller receives the
  /// wrapper built with false, while the transaction holds the one built with true.
  /// </summary>
  public static OdDatumDefinition createObject() { MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction(); IntPtr ptr = GlobalsPINVOKE.OdDatumDefinition_createObject(); OdDatumDefinition ret = null; if (tr != null) { tr.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDatumDefinition), ptr, true) as OdDatumDefinition); ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDatumDefinition), ptr, false) as OdDatumDefinition; } else { ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDatumDefinition), ptr, true) as OdDatumDefinition; } if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  /// <summary>
  /// The caller's existing wrapper, if any, supplies the starting pointer, and the native call may
  /// overwrite it by ref. The old value is kept so the finally block can tell whether a new object
  /// came back.
  /// </summary>
  public static OdResult load(string sCode, ref OdDatumDefinition pDatumDefinition) {
    IntPtr pDatumDefinition_swig_ptr = (pDatumDefinition == null) ? IntPtr.Zero : OdDatumDefinition.getCPtr(pDatumDefinition).Handle; IntPtr pDatumDefinition_old_ptr = pDatumDefinition_swig_ptr;
    try {
    int ret = GlobalsPINVOKE.OdDatumDefinition_load(sCode, ref pDatumDefinition_swig_ptr); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdResult)ret;
    } finally {
      // A zero pointer after the call clears the caller's reference, even if it held a wrapper
      // before.
      if(pDatumDefinition_swig_ptr == IntPtr.Zero)
        pDatumDefinition = null;
      // A new wrapper is built only when the pointer changed. For example, passing null (old
      // pointer zero) and getting a non-zero pointer back builds one, while getting the same
      // pointer back keeps the caller's object. Under a transaction, the returned wrapper is built
      // with false and the transaction's with true.
      if(pDatumDefinition_swig_ptr != IntPtr.Zero && pDatumDefinition_swig_ptr != pDatumDefinition_old_ptr)
      { MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction(); if (tr != null) { tr.AddObject(Helpers.odCreateObjectInternal<OdDatumDefinition>(typeof(OdDatumDefinition), pDatumDefinition_swig_ptr, true)); } pDatumDefinition = Helpers.odCreateObjectInternal<OdDatumDefinition>(typeof(OdDatumDefinition), pDatumDefinition_swig_ptr, tr == null); }
    }
  }

  /// <summary>
  /// The array is an opaque pointer type passed straight through. Whatever the native call places
  /// in it is not wrapped or registered with a transaction here.
  /// </summary>
  public static OdResult loadAll(SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdSpatialReference__OdDatumDefinition_t_t arrDatumDefinition) {
    int ret = GlobalsPINVOKE.OdDatumDefinition_loadAll(SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdSpatialReference__OdDatumDefinition_t_t.getCPtr(arrDatumDefinition)); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdResult)ret;
  }

  /// <summary>
  /// The current value of sEllipsoid is copied to COM task memory as UTF-16, and its address is
  /// passed by ref so the native side can replace it.
  /// </summary>
  public OdResult getEllipsoid(ref string sEllipsoid) {
    IntPtr sEllipsoid_out = Marshal.StringToCoTaskMemUni(sEllipsoid); IntPtr old_sEllipsoid_out = sEllipsoid_out; try { int ret = GlobalsPINVOKE.OdDatumDefinition_getEllipsoid(swigCPtr, ref sEllipsoid_out); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdResult)ret;
    } finally { if (sEllipsoid_out != old_sEllipsoid_out) { sEllipsoid = Marshal.PtrToStringUni(sEllipsoid_out); } Marshal.FreeCoTaskMem(old_sEllipsoid_out); }
  }

  public OdResult setEllipsoid(string sEllipsoid) {
    int ret = GlobalsPINVOKE.OdDatumDefinition_setEllipsoid(swigCPtr, sEllipsoid); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdResult)ret;
  }

  /// <summary>
  /// Uses the same ref-pointer handling as load, applied to an OdEllipsoidDefinition. Null in and
  /// zero out both leave pEllipsoid null.
  /// </summary>
  public OdResult getEllipsoidDefinition(ref OdEllipsoidDefinition pEllipsoid) {
    IntPtr pEllipsoid_swig_ptr = (pEllipsoid == null) ? IntPtr.Zero : OdEllipsoidDefinition.getCPtr(pEllipsoid).Handle; IntPtr pEllipsoid_old_ptr = pEllipsoid_swig_ptr;
    try {
    int ret = GlobalsPINVOKE.OdDatumDefinition_getEllipsoidDefinition(swigCPtr, ref pEllipsoid_swig_ptr); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdResult)ret;
    } finally {
      if(pEllipsoid_swig_ptr == IntPtr.Zero)
        pEllipsoid = null;
      if(pEllipsoid_swig_ptr != IntPtr.Zero && pEllipsoid_swig_ptr != pEllipsoid_old_ptr)
      { MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction(); if (tr != null) { tr.AddObject(Helpers.odCreateObjectInternal<OdEllipsoidDefinition>(typeof(OdEllipsoidDefinition), pEllipsoid_swig_ptr, true)); } pEllipsoid = Helpers.odCreateObjectInternal<OdEllipsoidDefinition>(typeof(OdEllipsoidDefinition), pEllipsoid_swig_ptr, tr == null); }
    }
  }

  /// <summary>
  /// A null pEllipsoid reaches the native call as a zero pointer through getCPtr.
  /// </summary>
  public OdResult setEllipsoidDefinition(OdEllipsoidDefinition pEllipsoid) {
    int ret = GlobalsPINVOKE.OdDatumDefinition_setEllipsoidDefinition(swigCPtr, OdEllipsoidDefinition.getCPtr(pEllipsoid)); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdResult)ret;
  }

  /// <summary>
  /// Exchanges the string through COM task memory exactly as getEllipsoid does, so sGroup keeps its
  /// input value unless the native side supplied a new buffer.
  /// </summary>
  public OdResult getGroup(ref string sGroup) {
    IntPtr sGroup_out = Marshal.StringToCoTaskMemUni(sGroup); IntPtr old_sGroup_out = sGroup_out; try { int ret = GlobalsPINVOKE.OdDatumDefinition_getGroup(swigCPtr, ref sGroup_out); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdResult)ret;
    } finally { if (sGroup_out != old_sGroup_out) { sGroup = Marshal.PtrToStringUni(sGroup_out); } Marshal.FreeCoTaskMem(old_sGroup_out); }
  }

  public OdResult setGroup(string sGroup) {
    int ret = GlobalsPINVOKE.OdDatumDefinition_setGroup(swigCPtr, sGroup); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdResult)ret;
  }

  /// <summary>
  /// Same string exchange as getEllipsoid, applied to the location text.
  /// </summary>
  public OdResult getLocation(ref string sLocation) {
    IntPtr sLocation_out = Marshal.StringToCoTaskMemUni(sLocation); IntPtr old_sLocation_out = sLocation_out; try { int ret = GlobalsPINVOKE.OdDatumDefinition_getLocation(swigCPtr, ref sLocation_out); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdResult)ret;
    } finally { if (sLocation_out != old_sLocation_out) { sLocation = Marshal.PtrToStringUni(sLocation_out); } Marshal.FreeCoTaskMem(old_sLocation_out); }
  }

  public OdResult setLocation(string sLocation) {
    int ret = GlobalsPINVOKE.OdDatumDefinition_setLocation(swigCPtr, sLocation); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdResult)ret;
  }

  /// <summary>
  /// Same string exchange as getEllipsoid, applied to the country or state text.
  /// </summary>
  public OdResult getCountryOrState(ref string sCountryOrState) {
    IntPtr sCountryOrState_out = Marshal.StringToCoTaskMemUni(sCountryOrState); IntPtr old_sCountryOrState_out = sCountryOrState_out; try { int ret = GlobalsPINVOKE.OdDatumDefinition_getCountryOrState(swigCPtr, ref sCountryOrState_out); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdResult)ret;
    } finally { if (sCountryOrState_out != old_sCountryOrState_out) { sCountryOrState = Marshal.PtrToStringUni(sCountryOrState_out); } Marshal.FreeCoTaskMem(old_sCountryOrState_out); }
  }

  public OdResult setCountryOrState(string sCountryOrState) {
    int ret = GlobalsPINVOKE.OdDatumDefinition_setCountryOrState(swigCPtr, sCountryOrState); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdResult)ret;
  }

  public OdResult getEpsgCode(out short nEpsgCode) {
    int ret = GlobalsPINVOKE.OdDatumDefinition_getEpsgCode(swigCPtr, out nEpsgCode); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdResult)ret;
  }

  /// <summary>
  /// The code is a short, so only values from -32768 to 32767 can be passed through this wrapper.
  /// </summary>
  public OdResult setEpsgCode(short nEpsgCode) {
    int ret = GlobalsPINVOKE.OdDatumDefinition_setEpsgCode(swigCPtr, nEpsgCode); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdResult)ret;
  }

  /// <summary>
  /// The native call writes the technique through an out parameter, and the OdResult is returned
  /// unchanged.
  /// </summary>
  public OdResult getDatumCalculationTechnique(out DatumCalculationTechnique uDatumCalcTech) {
    int ret = GlobalsPINVOKE.OdDatumDefinition_getDatumCalculationTechnique(swigCPtr, out uDatumCalcTech); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdResult)ret;
  }

  public OdResult setDatumCalculationTechnique(DatumCalculationTechnique uDatumCalcTech) {
    // The enum crosses to native code as its int value, and no range check is made here.
    int ret = GlobalsPINVOKE.OdDatumDefinition_setDatumCalculationTechnique(swigCPtr, (int)uDatumCalcTech); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdResult)ret;
  }

  /// <summary>
  /// All three offsets are out parameters written by the native call. setOffset takes them in the
  /// same X, Y, Z order.
  /// </summary>
  public OdResult getOffset(out double dXOffset, out double dYOffset, out double dZOffset) {
    int ret = GlobalsPINVOKE.OdDatumDefinition_getOffset(swigCPtr, out dXOffset, out dYOffset, out dZOffset); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdResult)ret;
  }

  public OdResult setOffset(double dXOffset, double dYOffset, double dZOffset) {
    int ret = GlobalsPINVOKE.OdDatumDefinition_setOffset(swigCPtr, dXOffset, dYOffset, dZOffset); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdResult)ret;
  }

  /// <summary>
  /// Scale factor returned through an out double, matching the single value setScale accepts.
  /// </summary>
  public OdResult getScale(out double dBWScale) {
    int ret = GlobalsPINVOKE.OdDatumDefinition_getScale(swigCPtr, out dBWScale); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdResult)ret;
  }

  public OdResult setScale(double dBWScale) {
    int ret = GlobalsPINVOKE.OdDatumDefinition_setScale(swigCPtr, dBWScale); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdResult)ret;
  }

  /// <summary>
  /// Out parameters in X, Y, Z order, matching setRotationAngles.
  /// </summary>
  public OdResult getRotationAngles(out double dXRot, out double dYRot, out double dZRot) {
    int ret = GlobalsPINVOKE.OdDatumDefinition_getRotationAngles(swigCPtr, out dXRot, out dYRot, out dZRot); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdResult)ret;
  }

  public OdResult setRotationAngles(double dXRot, double dYRot, double dZRot) {
    int ret = GlobalsPINVOKE.OdDatumDefinition_setRotationAngles(swigCPtr, dXRot, dYRot, dZRot); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdResult)ret;
  }

  /// <summary>
  /// Static check that needs no instance: the string is forwarded and the native bool is returned
  /// as is. The other isLegal methods below work the same way for their fields.
  /// </summary>
  public static bool isLegalCode(string sCode) {
    bool ret = GlobalsPINVOKE.OdDatumDefinition_isLegalCode(sCode); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  public static bool isLegalDescription(string sDescription) {
    bool ret = GlobalsPINVOKE.OdDatumDefinition_isLegalDescription(sDescription); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  public static bool isLegalSource(string sSource) {
    bool ret = GlobalsPINVOKE.OdDatumDefinition_isLegalSource(sSource); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  public static bool isLegalGroup(string sGroup) {
    bool ret = GlobalsPINVOKE.OdDatumDefinition_isLegalGroup(sGroup); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  public static bool isLegalLocation(string sLocation) {
    bool ret = GlobalsPINVOKE.OdDatumDefinition_isLegalLocation(sLocation); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  public static bool isLegalCountryOrState(string sCountryOrState) {
    bool ret = GlobalsPINVOKE.OdDatumDefinition_isLegalCountryOrState(sCountryOrState); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper and returns the class name string reported by
  /// native code.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdDatumDefinition_getRealClassName(ptr); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }
}
}
