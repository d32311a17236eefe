/*
 * Wraps one native geodetic path element, holding a handle to it and forwarding calls to
 * GlobalsPINVOKE entry points, with a pending native exception rethrown after each call.
 * createObject and cast register an owning wrapper with an active MemoryTransaction and return a
 * non-owning one; otherwise the returned wrapper owns the native object and Dispose deletes it.
 * The transform name moves through a CoTaskMem buffer exchanged by reference, and the inversion
 * flag is read and written directly.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

using global::System;
using global::System.Runtime.InteropServices;

public class OdGeodeticPathElement : OdRxObject {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base class gets the upcast pointer while swigCPtr keeps the given one; cMemoryOwn decides
  /// whether Dispose deletes the native element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGeodeticPathElement(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGeodeticPathElement_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGeodeticPathElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete keeps the native element from being deleted twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGeodeticPathElement(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// With a transaction, the transaction holds the owning wrapper and the caller gets a non-owning
  /// one over the same pointer.
  /// </summary>
  public static OdGeodeticPathElement cast(OdRxObject pObj) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        IntPtr ret_ptr = GlobalsPINVOKE.OdGeodeticPathElement_cast(OdRxObject.getCPtr(pObj));
 OdGeodeticPathElement retObj = null;
    if(mt != null){
                mt.AddObject((OdGeodeticPathElement)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticPathElement), ret_ptr, true));
                retObj = (OdGeodeticPathElement)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticPathElement), ret_ptr, false);
    }
    else{
                retObj = (OdGeodeticPathElement)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticPathElement), ret_ptr, true);
    }
if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  public static OdRxClass desc() {
        OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGeodeticPathElement_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGeodeticPathElement_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdGeodeticPathElement_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdGeodeticPathElement createObject() {
   MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        IntPtr ret_ptr = GlobalsPINVOKE.OdGeodeticPathElement_createObject();
 OdGeodeticPathElement retObj = null;
    if(mt != null){
                mt.AddObject((OdGeodeticPathElement)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticPathElement), ret_ptr, true));
                retObj = (OdGeodeticPathElement)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticPathElement), ret_ptr, false);
    }
    else{
                retObj = (OdGeodeticPathElement)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticPathElement), ret_ptr, true);
    }
if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// The current name goes to native code in a CoTaskMem buffer; a null name becomes a zero
  /// pointer.
  /// </summary>
  public OdResult getTransformName(ref string sName) {
        IntPtr sName_out_ptr = Marshal.StringToCoTaskMemUni(sName);
        IntPtr sName_in_ptr = sName_out_ptr;
      try{
    int ret = GlobalsPINVOKE.OdGeodeticPathElement_getTransformName(swigCPtr, ref sName_out_ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  } finally {
            // The name is read back only when native code returned a different buffer, so an
            // unchanged pointer leaves the caller's string as it was.
            if (sName_out_ptr != sName_in_ptr)
            {
                sName = Marshal.PtrToStringUni(sName_out_ptr);
            }
            // Only the buffer allocated here is freed, even if an exception is thrown.
            Marshal.FreeCoTaskMem(sName_in_ptr);
        }
}

  public OdResult setTransformName(string sName) {
    int ret = GlobalsPINVOKE.OdGeodeticPathElement_setTransformName(swigCPtr, sName);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Returns the flag directly instead of an OdResult, so a native error shows up only as a thrown
  /// pending exception.
  /// </summary>
  public bool isInversed() {
    bool ret = GlobalsPINVOKE.OdGeodeticPathElement_isInversed(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the pending-exception check is the only way a native failure reaches the
  /// caller.
  /// </summary>
  public void setInversed(bool bIsInversed) {
    GlobalsPINVOKE.OdGeodeticPathElement_setInversed(swigCPtr, bIsInversed);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on a raw pointer, so the native class name can be read before a wrapper is built.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdGeodeticPathElement_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
