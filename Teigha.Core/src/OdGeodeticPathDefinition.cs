/*
 * Wraps a native geodetic path definition so managed code can create, load, read and change it.
 * Each wrapper holds a handle to the native object and forwards every call to a GlobalsPINVOKE
 * entry point. After each native call, a pending native exception is rethrown before any result is
 * returned; integer replies become OdResult. createObject, cast and load register an owning
 * wrapper with the current MemoryTransaction when one exists and hand back a non-owning one;
 * otherwise the caller's wrapper owns the native object and deletes it in Dispose. String getters
 * exchange CoTaskMem buffers with native code by reference.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

using global::System;
using global::System.Runtime.InteropServices;

public class OdGeodeticPathDefinition : OdDefinitionBase {
  /// <summary>
  /// Pointer to the native object as this class sees it; Dispose sets it to zero, so a second
  /// Dispose skips the native delete.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base class receives the pointer converted by the upcast entry point, while swigCPtr keeps
  /// the pointer as given, so this class and its base each call native code with the pointer type
  /// they expect. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGeodeticPathDefinition(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGeodeticPathDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGeodeticPathDefinition obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer instead
    // of the managed side throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so the native object is deleted at most
        // once even if Dispose is entered again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGeodeticPathDefinition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base class always gets to release its
      // own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Two wrappers share one native pointer when a transaction is active: the owning one goes to the
  /// transaction and the returned one is non-owning, so only the transaction's copy can delete the
  /// native object.
  /// </summary>
  public static OdGeodeticPathDefinition cast(OdRxObject pObj) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        IntPtr ret_ptr = GlobalsPINVOKE.OdGeodeticPathDefinition_cast(OdRxObject.getCPtr(pObj));
 OdGeodeticPathDefinition retObj = null;
    if(mt != null){
                mt.AddObject((OdGeodeticPathDefinition)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticPathDefinition), ret_ptr, true));
                retObj = (OdGeodeticPathDefinition)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticPathDefinition), ret_ptr, false);
    }
    else{
                retObj = (OdGeodeticPathDefinition)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticPathDefinition), ret_ptr, true);
    }
// The pending check comes after wrapping, so on a native error the wrappers already exist and,
// with a transaction, one is already registered.
if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  public static OdRxClass desc() {
        // Wrapped as non-owning, so disposing the returned class descriptor never deletes the
        // native descriptor.
        OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGeodeticPathDefinition_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGeodeticPathDefinition_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The result is typed only as OdRxObject and is non-owning; callers cast it to the protocol
    // type they asked for.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdGeodeticPathDefinition_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same ownership scheme as cast: with a transaction the transaction holds the owning
  /// wrapper, without one the returned wrapper owns the new native object.
  /// </summary>
  public static OdGeodeticPathDefinition createObject() {
   MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        IntPtr ret_ptr = GlobalsPINVOKE.OdGeodeticPathDefinition_createObject();
 OdGeodeticPathDefinition retObj = null;
    if(mt != null){
                mt.AddObject((OdGeodeticPathDefinition)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticPathDefinition), ret_ptr, true));
                retObj = (OdGeodeticPathDefinition)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticPathDefinition), ret_ptr, false);
    }
    else{
                retObj = (OdGeodeticPathDefinition)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticPathDefinition), ret_ptr, true);
    }
if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// The reference argument works in both directions: its current native pointer is passed in, and
  /// whatever pointer native code leaves behind decides what the caller gets back. The finally
  /// block updates it even when a pending exception is thrown.
  /// </summary>
  public static OdResult load(string sCode, ref OdGeodeticPathDefinition pGeodeticPathDefinition) {
    IntPtr cPtr = pGeodeticPathDefinition == null ? IntPtr.Zero : getCPtr(pGeodeticPathDefinition).Handle;
    // Kept so the finally block can tell whether native code replaced the object.
    IntPtr oldPtr = cPtr;
    try{
    int ret = GlobalsPINVOKE.OdGeodeticPathDefinition_load(sCode, ref cPtr);
if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
}finally{
// A zero pointer after the call means no object, so the caller's reference becomes null.
if (cPtr == IntPtr.Zero) pGeodeticPathDefinition = null;
// For example, a null reference goes in as zero; if native code returns a new pointer, it differs
// from zero and is wrapped. If native code returns the same pointer, the caller keeps its existing
// wrapper.
if (cPtr != IntPtr.Zero && cPtr != oldPtr){
        MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if(mt != null)mt.AddObject(Helpers.odCreateObjectInternal<OdGeodeticPathDefinition>(typeof(OdGeodeticPathDefinition), cPtr, true));
        // mt == null yields an owning wrapper; with a transaction the returned wrapper is
        // non-owning and the one added above owns the object.
        pGeodeticPathDefinition = Helpers.odCreateObjectInternal<OdGeodeticPathDefinition>(typeof(OdGeodeticPathDefinition), cPtr, mt == null);
}
}  } 

  /// <summary>
  /// Only the array's native handle is passed; nothing is copied on the managed side, so results
  /// show only through the native array the wrapper refers to.
  /// </summary>
  public static OdResult loadAll(SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdSpatialReference__OdGeodeticPathDefinition_t_t arrGeodeticPathDefinition) {
    int ret = GlobalsPINVOKE.OdGeodeticPathDefinition_loadAll(SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdSpatialReference__OdGeodeticPathDefinition_t_t.getCPtr(arrGeodeticPathDefinition));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The current string is copied into a CoTaskMem buffer whose pointer goes to native code by
  /// reference. A null string gives a zero pointer, and freeing zero does nothing.
  /// </summary>
  public OdResult getSourceDatum(ref string sSourceDatum) {
        IntPtr sSourceDatum_out_ptr = Marshal.StringToCoTaskMemUni(sSourceDatum);
        IntPtr sSourceDatum_in_ptr = sSourceDatum_out_ptr;
      try{
    int ret = GlobalsPINVOKE.OdGeodeticPathDefinition_getSourceDatum(swigCPtr, ref sSourceDatum_out_ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  } finally {
            // The string is read back only if native code swapped in a different buffer; otherwise
            // the caller's string is left as it was.
            if (sSourceDatum_out_ptr != sSourceDatum_in_ptr)
            {
                sSourceDatum = Marshal.PtrToStringUni(sSourceDatum_out_ptr);
            }
            // Frees only the buffer allocated above, on success and on exception alike.
            Marshal.FreeCoTaskMem(sSourceDatum_in_ptr);
        }
}

  public OdResult setSourceDatum(string sSourceDatum) {
    int ret = GlobalsPINVOKE.OdGeodeticPathDefinition_setSourceDatum(swigCPtr, sSourceDatum);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Same buffer exchange as getSourceDatum, applied to the target datum.
  /// </summary>
  public OdResult getTargetDatum(ref string sTargetDatum) {
        IntPtr sTargetDatum_out_ptr = Marshal.StringToCoTaskMemUni(sTargetDatum);
        IntPtr sTargetDatum_in_ptr = sTargetDatum_out_ptr;
      try{
    int ret = GlobalsPINVOKE.OdGeodeticPathDefinition_getTargetDatum(swigCPtr, ref sTargetDatum_out_ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  } finally {
            if (sTargetDatum_out_ptr != sTargetDatum_in_ptr)
            {
                sTargetDatum = Marshal.PtrToStringUni(sTargetDatum_out_ptr);
            }
            Marshal.FreeCoTaskMem(sTargetDatum_in_ptr);
        }
}

  public OdResult setTargetDatum(string sTargetDatum) {
    int ret = GlobalsPINVOKE.OdGeodeticPathDefinition_setTargetDatum(swigCPtr, sTargetDatum);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The out value comes straight from native code; check the returned OdResult before relying on
  /// it.
  /// </summary>
  public OdResult getIsReversible(out bool bIsReversible) {
    int ret = GlobalsPINVOKE.OdGeodeticPathDefinition_getIsReversible(swigCPtr, out bIsReversible);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setIsReversible(bool bIsReversible) {
    int ret = GlobalsPINVOKE.OdGeodeticPathDefinition_setIsReversible(swigCPtr, bIsReversible);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The array is passed by native handle only, so any elements appear only in the native array the
  /// wrapper points to.
  /// </summary>
  public OdResult getPathElements(SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdSpatialReference__OdGeodeticPathElement_t_t arrPathElements) {
    int ret = GlobalsPINVOKE.OdGeodeticPathDefinition_getPathElements(swigCPtr, SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdSpatialReference__OdGeodeticPathElement_t_t.getCPtr(arrPathElements));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setPathElements(SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdSpatialReference__OdGeodeticPathElement_t_t arrPathElements) {
    int ret = GlobalsPINVOKE.OdGeodeticPathDefinition_setPathElements(swigCPtr, SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdSpatialReference__OdGeodeticPathElement_t_t.getCPtr(arrPathElements));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Same buffer exchange as getSourceDatum, applied to the group name.
  /// </summary>
  public OdResult getGroup(ref string sGroup) {
        IntPtr sGroup_out_ptr = Marshal.StringToCoTaskMemUni(sGroup);
        IntPtr sGroup_in_ptr = sGroup_out_ptr;
      try{
    int ret = GlobalsPINVOKE.OdGeodeticPathDefinition_getGroup(swigCPtr, ref sGroup_out_ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  } finally {
            if (sGroup_out_ptr != sGroup_in_ptr)
            {
                sGroup = Marshal.PtrToStringUni(sGroup_out_ptr);
            }
            Marshal.FreeCoTaskMem(sGroup_in_ptr);
        }
}

  public OdResult setGroup(string sGroup) {
    int ret = GlobalsPINVOKE.OdGeodeticPathDefinition_setGroup(swigCPtr, sGroup);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult getAccuracy(out double dAccuracy) {
    int ret = GlobalsPINVOKE.OdGeodeticPathDefinition_getAccuracy(swigCPtr, out dAccuracy);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setAccuracy(double dAccuracy) {
    int ret = GlobalsPINVOKE.OdGeodeticPathDefinition_setAccuracy(swigCPtr, dAccuracy);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The code is a 16-bit short, so values outside -32768 to 32767 cannot be passed through these
  /// methods.
  /// </summary>
  public OdResult getEpsgCode(out short nEpsgCode) {
    int ret = GlobalsPINVOKE.OdGeodeticPathDefinition_getEpsgCode(swigCPtr, out nEpsgCode);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setEpsgCode(short nEpsgCode) {
    int ret = GlobalsPINVOKE.OdGeodeticPathDefinition_setEpsgCode(swigCPtr, nEpsgCode);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult getEpsgVariant(out short nEpsgVariant) {
    int ret = GlobalsPINVOKE.OdGeodeticPathDefinition_getEpsgVariant(swigCPtr, out nEpsgVariant);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setEpsgVariant(short nEpsgVariant) {
    int ret = GlobalsPINVOKE.OdGeodeticPathDefinition_setEpsgVariant(swigCPtr, nEpsgVariant);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Static checks that need no instance and return the native verdict as a bool instead of an
  /// OdResult.
  /// </summary>
  public static bool isLegalCode(string sCode) {
    bool ret = GlobalsPINVOKE.OdGeodeticPathDefinition_isLegalCode(sCode);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isLegalDescription(string sDescription) {
    bool ret = GlobalsPINVOKE.OdGeodeticPathDefinition_isLegalDescription(sDescription);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isLegalSource(string sSource) {
    bool ret = GlobalsPINVOKE.OdGeodeticPathDefinition_isLegalSource(sSource);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isLegalGroup(string sGroup) {
    bool ret = GlobalsPINVOKE.OdGeodeticPathDefinition_isLegalGroup(sGroup);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper, so it can name the native class before any
  /// wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdGeodeticPathDefinition_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
