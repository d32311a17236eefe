/*
 * Wraps a native category-definition object for managed callers: each instance holds a native
 * pointer, and most methods forward through GlobalsPINVOKE and then rethrow any exception the
 * native call left pending. Instances come from createObject, cast or load, and each of these sets
 * ownership of the native pointer by whether a MemoryTransaction is currently open. The code-list
 * methods getCount, getAt, add, remove, clear and contains act on the instance's own pointer,
 * while load, loadAll and isLegalCode are static. Dispose deletes the native object only when this
 * wrapper owns it.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdCategoryDefinition : OdDefinitionBase {
  /// <summary>
  /// Pointer for this class's view of the native object; the base class receives the upcast pointer
  /// instead, so the two values may differ.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdCategoryDefinition(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdCategoryDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdCategoryDefinition obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than the
    // wrapper throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking serializes concurrent Dispose calls, and clearing swigCMemOwn before the delete
    // stops a second call from deleting the same native object again.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdCategoryDefinition(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the native part while still reaching
        // the base class.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdCategoryDefinition cast(OdRxObject pObj) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = GlobalsPINVOKE.OdCategoryDefinition_cast(OdRxObject.getCPtr(pObj));
    OdCategoryDefinition ret = null;
    // With a transaction open, two wrappers share the pointer: the owning one is handed to the
    // transaction to dispose later, and the returned one does not own. The native object is
    // therefore deleted once, when the transaction ends. Without a transaction, the caller's
    // wrapper owns it.
    if (mt != null) {
      mt.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdCategoryDefinition), cPtr, true) as IDisposable);
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdCategoryDefinition), cPtr, false) as OdCategoryDefinition;
    } else {
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdCategoryDefinition), cPtr, true) as OdCategoryDefinition;
    }
    // Native errors are recorded rather than thrown across the boundary, and they are rethrown
    // here after the wrapper is built.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // The wrapper is built with ownership false, so disposing it does not delete the native class
    // description.
    OdRxClass ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdCategoryDefinition_desc(), false) as OdRxClass;
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdCategoryDefinition_isA(swigCPtr), false) as OdRxClass;
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdCategoryDefinition_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false) as OdRxObject;
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdCategoryDefinition createObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = GlobalsPINVOKE.OdCategoryDefinition_createObject();
    OdCategoryDefinition ret = null;
    // Same ownership split as in cast.
    if (mt != null) {
      mt.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdCategoryDefinition), cPtr, true) as IDisposable);
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdCategoryDefinition), cPtr, false) as OdCategoryDefinition;
    } else {
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdCategoryDefinition), cPtr, true) as OdCategoryDefinition;
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdResult load(string sCode, ref OdCategoryDefinition pCategoryDefinition) {
    // The current native pointer is passed by reference, so the native side may replace it. tmpptr
    // keeps the original for the comparison in finally.
    IntPtr objectPtr = pCategoryDefinition == null ? global::System.IntPtr.Zero : getCPtr(pCategoryDefinition).Handle;
	System.IntPtr tmpptr = objectPtr;
    try {
		int tmp = GlobalsPINVOKE.OdCategoryDefinition_load(sCode, ref objectPtr);
		if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return (OdResult) tmp;
	} finally { if (objectPtr == global::System.IntPtr.Zero) { pCategoryDefinition = null; } if (objectPtr != global::System.IntPtr.Zero && objectPtr != tmpptr) { MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction(); if(mt != null){ mt.AddObject(Helpers.odCreateObjectInternal<OdCategoryDefinition>(typeof(OdCategoryDefinition), objectPtr, true)); } pCategoryDefinition = Helpers.odCreateObjectInternal<OdCategoryDefinition>(typeof(OdCategoryDefinition), objectPtr, mt == null); }}
  }

  /// <summary>
  /// arrCD crosses only as a raw pointer, so whatever the native call does to the array is seen
  /// through that same handle.
  /// </summary>
  public static OdResult loadAll(SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdSpatialReference__OdCategoryDefinition_t_t arrCD) {
    {
      int tmp = GlobalsPINVOKE.OdCategoryDefinition_loadAll__SWIG_0(SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdSpatialReference__OdCategoryDefinition_t_t.getCPtr(arrCD));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult) tmp;
    }
  }

  /// <summary>
  /// Overload that also passes sCsCode to the native call.
  /// </summary>
  public static OdResult loadAll(string sCsCode, SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdSpatialReference__OdCategoryDefinition_t_t arrCD) {
    {
      int tmp = GlobalsPINVOKE.OdCategoryDefinition_loadAll__SWIG_1(sCsCode, SWIGTYPE_p_OdArrayT_OdSmartPtrT_OdSpatialReference__OdCategoryDefinition_t_t.getCPtr(arrCD));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult) tmp;
    }
  }

  public OdResult getCount(out uint uCount) {
    // uCount is set by the native call through the out parameter.
    int tmp = GlobalsPINVOKE.OdCategoryDefinition_getCount(swigCPtr, out uCount);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult) tmp;
  }

  public OdResult getAt(uint uIndex, ref string sCode) {
	// The input string is copied to unmanaged memory so the native side can read it and can swap
	// in a different buffer.
	IntPtr tmpStr = Marshal.StringToCoTaskMemUni(sCode);
    System.IntPtr tmpptr = tmpStr;
    try {
		int tmp = GlobalsPINVOKE.OdCategoryDefinition_getAt(swigCPtr, uIndex, ref tmpStr);
		if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return (OdResult) tmp;
	} finally { if (tmpStr != tmpptr) { sCode = Marshal.PtrToStringUni(tmpStr); } Marshal.FreeCoTaskMem(tmpptr); }
  }

  public OdResult add(string sCode) {
    {
      int tmp = GlobalsPINVOKE.OdCategoryDefinition_add(swigCPtr, sCode);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult) tmp;
    }
  }

  public OdResult remove(string sCode) {
    {
      int tmp = GlobalsPINVOKE.OdCategoryDefinition_remove__SWIG_0(swigCPtr, sCode);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult) tmp;
    }
  }

  public OdResult clear() {
    {
      int tmp = GlobalsPINVOKE.OdCategoryDefinition_clear(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult) tmp;
    }
  }

  public OdResult contains(string sCode, out bool bContains) {
    {
      int tmp = GlobalsPINVOKE.OdCategoryDefinition_contains(swigCPtr, sCode, out bContains);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult) tmp;
    }
  }

  /// <summary>
  /// Static check that needs no instance, and its result is a plain bool rather than an OdResult.
  /// </summary>
  public static bool isLegalCode(string sCode) {
    bool ret = GlobalsPINVOKE.OdCategoryDefinition_isLegalCode(sCode);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless overload that acts on this object itself, separate from remove(sCode).
  /// </summary>
  public OdResult remove() {
    {
      int tmp = GlobalsPINVOKE.OdCategoryDefinition_remove__SWIG_1_0(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult) tmp;
    }
  }

  /// <summary>
  /// Asks the native side for the class name of the object at ptr. The new keyword hides the base
  /// class version for this type.
  /// </summary>
  protected static new string getRealClassName(System.IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdCategoryDefinition_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
