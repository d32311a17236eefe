/*
 * Wraps two native geodetic objects for managed code: a transformation definition with datums,
 * group, EPSG code and variation, iteration and convergence settings, accuracy, a
 * latitude/longitude range and parameters, and an interpolation parameter subtype with grid files
 * and a fallback name. Each wrapper keeps a HandleRef to its native object plus an ownership flag
 * held by the base class, and every native call goes through GlobalsPINVOKE, then rethrows any
 * exception the native side left pending. Objects that come back from cast, createObject, load or
 * getParameters are wrapped according to whether a MemoryTransaction is current. Strings returned
 * through ref travel in CoTaskMem Unicode buffers that are freed in finally blocks.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Teigha.Core {

/// <summary>
/// Managed wrapper for a native transformation definition. Each getter and setter returns the
/// native OdResult code, so callers must check the result before trusting an out or ref value.
/// </summary>
public class OdGeodeticTransformationDefinition : OdDefinitionBase {
  /// <summary>
  /// Pointer to the native object typed as this class. The base class gets the upcast pointer
  /// instead, so the two can differ, and native calls in this class must use this one.
  /// </summary>
  private HandleRef swigCPtr;

  private global::System.Object locker = new global::System.Object();
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdGeodeticTransformationDefinition(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGeodeticTransformationDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGeodeticTransformationDefinition obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, and the handle is then zeroed, so a
  /// second Dispose finds a zero handle and deletes nothing. base.Dispose still runs when the
  /// handle is already zero, so the base can release its own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_OdGeodeticTransformationDefinition(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
  }

  /// <summary>
  /// With a current transaction, two wrappers are made over the same pointer: the transaction keeps
  /// the owning one and the caller gets a non-owning one, so the transaction decides when the
  /// native object is freed. With no transaction, the caller's wrapper owns it.
  /// </summary>
  public static OdGeodeticTransformationDefinition cast(OdRxObject pObj) {
  MemoryTransaction memTR = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  IntPtr ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_cast(OdRxObject.getCPtr(pObj)); 
  OdGeodeticTransformationDefinition result = null;
  if (memTR != null) {
     memTR.AddObject((OdGeodeticTransformationDefinition)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationDefinition),ret, true));
     result = (OdGeodeticTransformationDefinition)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationDefinition),ret, false);
  } else {
     result = (OdGeodeticTransformationDefinition)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationDefinition),ret, true);
  }
 // The pending-exception check runs only after wrapping, so when the native cast reports an error,
 // any owning wrapper has already been handed to the transaction.
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public static OdRxClass desc() {
    // Wrapped with ownership false, so disposing the returned descriptor never deletes the native
    // class object.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGeodeticTransformationDefinition_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // Returns the runtime class of the native object behind this wrapper. It is non-owning, like
    // desc.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGeodeticTransformationDefinition_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The protocol object is returned as a plain OdRxObject wrapper that does not own the native
    // object; callers cast it themselves.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdGeodeticTransformationDefinition_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native definition and wraps it with the same transaction-dependent ownership as
  /// cast.
  /// </summary>
  public static OdGeodeticTransformationDefinition createObject() {
  MemoryTransaction memTR = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  IntPtr ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_createObject(); 
  OdGeodeticTransformationDefinition result = null;
  if (memTR != null) {
     memTR.AddObject((OdGeodeticTransformationDefinition)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationDefinition),ret, true));
     result = (OdGeodeticTransformationDefinition)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationDefinition),ret, false);
  } else {
     result = (OdGeodeticTransformationDefinition)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationDefinition),ret, true);
  }
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The ref argument works as both input and output. Its current native pointer, or zero for null,
  /// is passed by reference, and the finally block compares what the native side wrote back with
  /// the original value.
  /// </summary>
  public static OdResult load(string sCode, ref OdGeodeticTransformationDefinition pGeodeticTransformationDefinition) { 
  IntPtr cPtrPGeodeticTransformationDefinition = pGeodeticTransformationDefinition == null ? IntPtr.Zero : OdGeodeticTransformationDefinition.getCPtr(pGeodeticTransformationDefinition).Handle;
  IntPtr tmp_pGeodeticTransformationDefinition = cPtrPGeodeticTransformationDefinition;
    try
    {
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_load(sCode, ref cPtrPGeodeticTransformationDefinition); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
    }
    finally
    {
        // A zero pointer after the call clears the caller's reference. This also happens when an
        // exception is being rethrown, because finally still runs.
        if (cPtrPGeodeticTransformationDefinition == IntPtr.Zero) {  
         pGeodeticTransformationDefinition = null; 
        }
        // A new wrapper is only built when the pointer changed. Example: if the caller passes a
        // wrapper over pointer A and the native side leaves A, that wrapper is kept; if it writes
        // B, a new wrapper over B replaces it.
        if (cPtrPGeodeticTransformationDefinition != IntPtr.Zero && cPtrPGeodeticTransformationDefinition != tmp_pGeodeticTransformationDefinition)
        {
             MemoryTransaction memTR = MemoryManager.GetMemoryManager().GetCurrentTransaction();
             if (memTR != null) {
                memTR.AddObject(Helpers.odCreateObjectInternal<OdGeodeticTransformationDefinition>(typeof(OdGeodeticTransformationDefinition), cPtrPGeodeticTransformationDefinition, true ));
             }
             // Ownership is true only without a transaction; otherwise the owning copy was handed
             // to the transaction just above.
             pGeodeticTransformationDefinition = Helpers.odCreateObjectInternal<OdGeodeticTransformationDefinition>(typeof(OdGeodeticTransformationDefinition), cPtrPGeodeticTransformationDefinition, memTR == null );
        }
    }
  }

  /// <summary>
  /// Fills the array the caller passes through an opaque handle. The result code is the only signal
  /// of success.
  /// </summary>
  public static OdResult loadAll(SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdSpatialReference__OdGeodeticTransformationDefinition_t_t arrGeodeticTransformationDefinition) { 
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_loadAll(SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdSpatialReference__OdGeodeticTransformationDefinition_t_t.getCPtr(arrGeodeticTransformationDefinition)); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The current string is copied into an unmanaged Unicode buffer whose address is passed by
  /// reference. If the native side replaces that address, the new text is read back; otherwise
  /// sSourceDatum keeps its input value.
  /// </summary>
  public OdResult getSourceDatum(ref string sSourceDatum) { 
  // For a null string StringToCoTaskMemUni returns IntPtr.Zero, and FreeCoTaskMem on zero does
  // nothing, so a null input is accepted.
  IntPtr pNativeUniString_sSourceDatum = Marshal.StringToCoTaskMemUni(sSourceDatum);
  IntPtr iniNativePtr_sSourceDatum = pNativeUniString_sSourceDatum;
    try
    {
    { 
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_getSourceDatum(swigCPtr, ref pNativeUniString_sSourceDatum); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
    }
    }
    finally
    {
         // The new text is read before the original buffer is freed, and that read still runs when
         // the native call throws.
         if (pNativeUniString_sSourceDatum != iniNativePtr_sSourceDatum) {
                sSourceDatum = Marshal.PtrToStringUni(pNativeUniString_sSourceDatum);
         }
         // The buffer is freed through the saved original address, not the possibly replaced one.
         Marshal.FreeCoTaskMem(iniNativePtr_sSourceDatum);
    }
  }

  public OdResult setSourceDatum(string sSourceDatum) { 
    // The string is passed straight to the interop declaration, which handles the marshalling, so
    // no buffer is kept here.
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_setSourceDatum(swigCPtr, sSourceDatum); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Uses the same buffer exchange as getSourceDatum: an unchanged native address leaves
  /// sTargetDatum as passed in.
  /// </summary>
  public OdResult getTargetDatum(ref string sTargetDatum) { 
  IntPtr pNativeUniString_sTargetDatum = Marshal.StringToCoTaskMemUni(sTargetDatum);
  IntPtr iniNativePtr_sTargetDatum = pNativeUniString_sTargetDatum;
    try
    {
    { 
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_getTargetDatum(swigCPtr, ref pNativeUniString_sTargetDatum); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
    }
    }
    finally
    {
         if (pNativeUniString_sTargetDatum != iniNativePtr_sTargetDatum) {
                sTargetDatum = Marshal.PtrToStringUni(pNativeUniString_sTargetDatum);
         }
         Marshal.FreeCoTaskMem(iniNativePtr_sTargetDatum);
    }
  }

  public OdResult setTargetDatum(string sTargetDatum) { 
    // Sets the target datum by name. Whether the name is accepted is reported only through the
    // result code.
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_setTargetDatum(swigCPtr, sTargetDatum); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Uses the same buffer exchange as getSourceDatum. isLegalGroup can check a value before it is
  /// passed to setGroup.
  /// </summary>
  public OdResult getGroup(ref string sGroup) { 
  IntPtr pNativeUniString_sGroup = Marshal.StringToCoTaskMemUni(sGroup);
  IntPtr iniNativePtr_sGroup = pNativeUniString_sGroup;
    try
    {
    { 
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_getGroup(swigCPtr, ref pNativeUniString_sGroup); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
    }
    }
    finally
    {
         if (pNativeUniString_sGroup != iniNativePtr_sGroup) {
                sGroup = Marshal.PtrToStringUni(pNativeUniString_sGroup);
         }
         Marshal.FreeCoTaskMem(iniNativePtr_sGroup);
    }
  }

  public OdResult setGroup(string sGroup) { 
    // The group string is forwarded unchanged; this wrapper does not validate it.
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_setGroup(swigCPtr, sGroup); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native side fills nEpsgCode directly. Because it is a short, values are limited to
  /// -32768..32767.
  /// </summary>
  public OdResult getEpsgCode(out short nEpsgCode) { 
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_getEpsgCode(swigCPtr, out nEpsgCode); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The code is passed as a short, so a caller holding an int must narrow it first.
  /// </summary>
  public OdResult setEpsgCode(short nEpsgCode) { 
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_setEpsgCode(swigCPtr, nEpsgCode); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Reads the EPSG variation, which is also a 16-bit value, so it has the same range limits as the
  /// code.
  /// </summary>
  public OdResult getEpsgVariation(out short nEpsgVariation) { 
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_getEpsgVariation(swigCPtr, out nEpsgVariation); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Sets the EPSG variation; the native result code tells whether it was accepted.
  /// </summary>
  public OdResult setEpsgVariation(short nEpsgVariation) { 
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_setEpsgVariation(swigCPtr, nEpsgVariation); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Reads through an out bool that the native side fills.
  /// </summary>
  public OdResult getInverseSupported(out bool bInverseSupported) { 
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_getInverseSupported(swigCPtr, out bInverseSupported); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Stores the flag in the native object; any effect it has on transformations happens on the
  /// native side.
  /// </summary>
  public OdResult setInverseSupported(bool bInverseSupported) { 
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_setInverseSupported(swigCPtr, bInverseSupported); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The iteration limit is a short, so values above 32767 cannot be passed.
  /// </summary>
  public OdResult getMaxIterations(out short nMaxIterations) { 
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_getMaxIterations(swigCPtr, out nMaxIterations); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Sets the iteration limit, which is paired with the convergence value below.
  /// </summary>
  public OdResult setMaxIterations(short nMaxIterations) { 
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_setMaxIterations(swigCPtr, nMaxIterations); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Reads the convergence value as a double filled by the native side.
  /// </summary>
  public OdResult getConvergenceValue(out double dConvergenceValue) { 
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_getConvergenceValue(swigCPtr, out dConvergenceValue); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Sets the convergence value; this wrapper applies no range check.
  /// </summary>
  public OdResult setConvergenceValue(double dConvergenceValue) { 
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_setConvergenceValue(swigCPtr, dConvergenceValue); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Reads the error value as a double.
  /// </summary>
  public OdResult getErrorValue(out double dErrorValue) { 
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_getErrorValue(swigCPtr, out dErrorValue); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Sets the error value; any validation happens natively and is reported through the result code.
  /// </summary>
  public OdResult setErrorValue(double dErrorValue) { 
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_setErrorValue(swigCPtr, dErrorValue); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Reads the accuracy as a double.
  /// </summary>
  public OdResult getAccuracy(out double dAccuracy) { 
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_getAccuracy(swigCPtr, out dAccuracy); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Sets the accuracy; it is forwarded without any check.
  /// </summary>
  public OdResult setAccuracy(double dAccuracy) { 
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_setAccuracy(swigCPtr, dAccuracy); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// This method and the next seven form four getter/setter pairs for the minimum and maximum
  /// longitude and latitude. The wrapper does not check that minimum ≤ maximum.
  /// </summary>
  public OdResult getRangeMinLongitude(out double dValue) { 
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_getRangeMinLongitude(swigCPtr, out dValue); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes the minimum longitude; its ordering against the maximum is left to the native side.
  /// </summary>
  public OdResult setRangeMinLongitude(double dValue) { 
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_setRangeMinLongitude(swigCPtr, dValue); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Reads the maximum longitude.
  /// </summary>
  public OdResult getRangeMaxLongitude(out double dValue) { 
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_getRangeMaxLongitude(swigCPtr, out dValue); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes the maximum longitude.
  /// </summary>
  public OdResult setRangeMaxLongitude(double dValue) { 
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_setRangeMaxLongitude(swigCPtr, dValue); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Reads the minimum latitude.
  /// </summary>
  public OdResult getRangeMinLatitude(out double dValue) { 
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_getRangeMinLatitude(swigCPtr, out dValue); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes the minimum latitude.
  /// </summary>
  public OdResult setRangeMinLatitude(double dValue) { 
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_setRangeMinLatitude(swigCPtr, dValue); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Reads the maximum latitude.
  /// </summary>
  public OdResult getRangeMaxLatitude(out double dValue) { 
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_getRangeMaxLatitude(swigCPtr, out dValue); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes the maximum latitude.
  /// </summary>
  public OdResult setRangeMaxLatitude(double dValue) { 
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_setRangeMaxLatitude(swigCPtr, dValue); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Read-only: this class has no matching setter, so the type follows from the native state.
  /// </summary>
  public OdResult getTransformationDefType(out TransformationDefType eType) { 
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_getTransformationDefType(swigCPtr, out eType); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Uses the same ref handling as load. A changed non-zero pointer gets a new wrapper, a zero
  /// pointer sets pParameters to null, and an unchanged pointer keeps the caller's wrapper.
  /// </summary>
  public OdResult getParameters(ref OdGeodeticTransformationParameters pParameters) { 
  IntPtr cPtrPParameters = pParameters == null ? IntPtr.Zero : OdGeodeticTransformationParameters.getCPtr(pParameters).Handle;
  IntPtr tmp_pParameters = cPtrPParameters;
    try
    {
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_getParameters(swigCPtr, ref cPtrPParameters); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
    }
    finally
    {
        if (cPtrPParameters == IntPtr.Zero) {  
         pParameters = null; 
        }
        // When a transaction is current, it takes the owning wrapper and pParameters gets a
        // non-owning one over the same pointer.
        if (cPtrPParameters != IntPtr.Zero && cPtrPParameters != tmp_pParameters)
        {
             MemoryTransaction memTR = MemoryManager.GetMemoryManager().GetCurrentTransaction();
             if (memTR != null) {
                memTR.AddObject(Helpers.odCreateObjectInternal<OdGeodeticTransformationParameters>(typeof(OdGeodeticTransformationParameters), cPtrPParameters, true ));
             }
             pParameters = Helpers.odCreateObjectInternal<OdGeodeticTransformationParameters>(typeof(OdGeodeticTransformationParameters), cPtrPParameters, memTR == null );
        }
    }
  }

  public OdResult setParameters(OdGeodeticTransformationParameters pParameters) { 
    // A null argument reaches the native side as a zero pointer through getCPtr.
    int ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_setParameters(swigCPtr, OdGeodeticTransformationParameters.getCPtr(pParameters)); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public static bool isLegalCode(string sCode) { 
    // Static check with no instance needed. It can be used before load to validate a code string.
    bool ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_isLegalCode(sCode); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isLegalDescription(string sDescription) { 
    // Static validation of a description string; it only returns the native verdict.
    bool ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_isLegalDescription(sDescription); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isLegalSource(string sSource) { 
    // Static validation of a source string.
    bool ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_isLegalSource(sSource); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isLegalGroup(string sGroup) { 
    // Static validation of a group name; setGroup itself does not call it.
    bool ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_isLegalGroup(sGroup); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(global::System.IntPtr ptr) { 
    // Asks the native side for the class name behind a raw pointer. It takes an IntPtr rather than
    // a wrapper, so it works before any wrapper exists.
    string ret = GlobalsPINVOKE.OdGeodeticTransformationDefinition_getRealClassName(ptr); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
/// <summary>
/// Wrapper for interpolation-based transformation parameters, derived from the parameters wrapper,
/// so instances can be passed to setParameters or come back from getParameters.
/// </summary>
public class OdGeodeticTransformationInterpolation : OdGeodeticTransformationParameters {
  /// <summary>
  /// Native pointer typed as this class, kept apart from the upcast pointer stored by the base.
  /// </summary>
  private HandleRef swigCPtr;

  private global::System.Object locker = new global::System.Object();
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdGeodeticTransformationInterpolation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGeodeticTransformationInterpolation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGeodeticTransformationInterpolation obj) {
    // A null wrapper becomes a zero handle so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The same dispose order as the definition class: clear ownership, delete, zero the handle, then
  /// always call the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_OdGeodeticTransformationInterpolation(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
  }

  /// <summary>
  /// Uses the same transaction-dependent ownership split as the definition's cast.
  /// </summary>
  public static OdGeodeticTransformationInterpolation cast(OdRxObject pObj) {
  MemoryTransaction memTR = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  IntPtr ret = GlobalsPINVOKE.OdGeodeticTransformationInterpolation_cast(OdRxObject.getCPtr(pObj)); 
  OdGeodeticTransformationInterpolation result = null;
  if (memTR != null) {
     memTR.AddObject((OdGeodeticTransformationInterpolation)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationInterpolation),ret, true));
     result = (OdGeodeticTransformationInterpolation)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationInterpolation),ret, false);
  } else {
     result = (OdGeodeticTransformationInterpolation)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationInterpolation),ret, true);
  }
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public static OdRxClass desc() {
    // Non-owning wrapper around the static class descriptor.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGeodeticTransformationInterpolation_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // Non-owning wrapper around the runtime class of this object.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGeodeticTransformationInterpolation_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The protocol object is returned without ownership.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdGeodeticTransformationInterpolation_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native interpolation object; the transaction, if current, receives the owning
  /// wrapper.
  /// </summary>
  public static OdGeodeticTransformationInterpolation createObject() {
  MemoryTransaction memTR = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  IntPtr ret = GlobalsPINVOKE.OdGeodeticTransformationInterpolation_createObject(); 
  OdGeodeticTransformationInterpolation result = null;
  if (memTR != null) {
     memTR.AddObject((OdGeodeticTransformationInterpolation)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationInterpolation),ret, true));
     result = (OdGeodeticTransformationInterpolation)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationInterpolation),ret, false);
  } else {
     result = (OdGeodeticTransformationInterpolation)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationInterpolation),ret, true);
  }
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Fills the caller's array through an opaque handle. There is no result code, so failure shows
  /// only as a pending exception.
  /// </summary>
  public void getGridFiles(SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdSpatialReference__OdGridFile_t_t arrGridFiles) { 
    GlobalsPINVOKE.OdGeodeticTransformationInterpolation_getGridFiles(swigCPtr, SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdSpatialReference__OdGridFile_t_t.getCPtr(arrGridFiles)); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdResult setGridFiles(SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdSpatialReference__OdGridFile_t_t arrGridFiles) { 
    // Replaces the grid file list with the array's contents, and the result code reports
    // acceptance.
    int ret = GlobalsPINVOKE.OdGeodeticTransformationInterpolation_setGridFiles(swigCPtr, SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdSpatialReference__OdGridFile_t_t.getCPtr(arrGridFiles)); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Uses the same buffer exchange as the getters above but returns nothing. If the native address
  /// is unchanged, sFallback keeps its input value.
  /// </summary>
  public void getFallback(ref string sFallback) { 
  IntPtr pNativeUniString_sFallback = Marshal.StringToCoTaskMemUni(sFallback);
  IntPtr iniNativePtr_sFallback = pNativeUniString_sFallback;
    try
    {
    GlobalsPINVOKE.OdGeodeticTransformationInterpolation_getFallback(swigCPtr, ref pNativeUniString_sFallback); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    finally
    {
         // Reads the replaced text before the original buffer is freed below.
         if (pNativeUniString_sFallback != iniNativePtr_sFallback) {
                sFallback = Marshal.PtrToStringUni(pNativeUniString_sFallback);
         }
         Marshal.FreeCoTaskMem(iniNativePtr_sFallback);
    }
  }

  public OdResult setFallback(string sFallback) { 
    // Sets the fallback name; isLegalFallback can check it first.
    int ret = GlobalsPINVOKE.OdGeodeticTransformationInterpolation_setFallback(swigCPtr, sFallback); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public static bool isLegalFallback(string sFallback) { 
    // Static validation of a fallback name; it needs no instance.
    bool ret = GlobalsPINVOKE.OdGeodeticTransformationInterpolation_isLegalFallback(sFallback); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(global::System.IntPtr ptr) { 
    // Resolves the native class name from a raw pointer, like the definition class's method of the
    // same name.
    string ret = GlobalsPINVOKE.OdGeodeticTransformationInterpolation_getRealClassName(ptr); 
 if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
