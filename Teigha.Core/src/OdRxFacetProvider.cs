/*
 * Wraps a native facet-provider object so managed code can call it through GlobalsPINVOKE; each
 * call rethrows any exception the native side left pending. The static factories cast and
 * createObject turn a native pointer into a wrapper and, when a MemoryTransaction is current, also
 * register a second wrapper with it. getFacets asks the native object to fill an array of classes
 * for a given object and query context. Dispose frees the native object at most once, and only
 * when this wrapper still holds the ownership flag.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdRxFacetProvider : OdRxObject {
  private HandleRef swigCPtr;
  private object locker = new object();
  
  /// <summary>
  /// The base class receives the pointer after the upcast call, while swigCPtr keeps the pointer
  /// exactly as passed in; wrapping it in a HandleRef keeps this wrapper reachable while a native
  /// call is using it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxFacetProvider(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdRxFacetProvider_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native entry points receive a null pointer instead of
  /// this method throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxFacetProvider obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
      // Resetting the handle below makes any repeated Dispose skip this block, so the native
      // delete runs at most once per wrapper.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a later pass cannot free the same
          // native object again.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdRxFacetProvider(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed in every case, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static OdRxFacetProvider cast(OdRxObject pObj) {
    MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.OdRxFacetProvider_cast(OdRxObject.getCPtr(pObj));
    OdRxFacetProvider ret = null;
    // With a transaction open, two wrappers share one pointer: the one added to the transaction is
    // built with true and the returned one with false, which leaves release to the transaction;
    // otherwise the caller's wrapper is built with true.
    if (tr != null) {
      tr.AddObject((OdRxFacetProvider)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxFacetProvider), cPtr, true));
      ret = (OdRxFacetProvider)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxFacetProvider), cPtr, false);
    } else {
      ret = (OdRxFacetProvider)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxFacetProvider), cPtr, true);
    }
    // This check runs only after the wrappers exist, so a native failure becomes a managed
    // exception here, not earlier.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The descriptor is wrapped with false, unlike the results of cast and createObject.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxFacetProvider_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxFacetProvider_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null protocolClass reaches native code as a null pointer through getCPtr; the result is
  /// wrapped with false, like desc and isA.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = (OdRxObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdRxFacetProvider_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same transaction branching as cast, but on a newly created native object.
  /// </summary>
  public static OdRxFacetProvider createObject() {
    MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.OdRxFacetProvider_createObject();
    OdRxFacetProvider ret = null;
    if (tr != null) {
      tr.AddObject((OdRxFacetProvider)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxFacetProvider), cPtr, true));
      ret = (OdRxFacetProvider)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxFacetProvider), cPtr, false);
    } else {
      ret = (OdRxFacetProvider)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxFacetProvider), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call assigns the out array itself, so facets is set before the pending-exception
  /// check can throw.
  /// </summary>
  public virtual void getFacets(OdRxObject pO, OdRxMemberQueryContext pContext, out OdRxClassPtrArray facets) {
    GlobalsPINVOKE.OdRxFacetProvider_getFacets(swigCPtr, OdRxObject.getCPtr(pO), OdRxMemberQueryContext.getCPtr(pContext), out facets);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so a native object's class name can be read without
  /// wrapping it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string result = GlobalsPINVOKE.OdRxFacetProvider_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

}

}
