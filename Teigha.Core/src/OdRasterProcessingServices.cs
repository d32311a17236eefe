/*
 * Wraps a native raster-processing services module, giving .NET code its class descriptor,
 * creation and casting. Each member calls a GlobalsPINVOKE entry point with the pointer in
 * swigCPtr and rethrows any pending native exception. As in the other raster wrappers, cast and
 * createObject build a second wrapper for an open MemoryTransaction, and Dispose deletes the
 * native module only while swigCMemOwn is set.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

public class OdRasterProcessingServices : OdRxModule {
  private HandleRef swigCPtr;
  private object locker = new object();
  
  /// <summary>
  /// The base module class gets the pointer converted by OdRasterProcessingServices_SWIGUpcast;
  /// this class keeps the unconverted one for its own calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRasterProcessingServices(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdRasterProcessingServices_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, which native calls receive as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRasterProcessingServices obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) 
    {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing the flag before the delete keeps a second Dispose from deleting the module
          // twice; the handle is then zeroed, and base.Dispose runs in every case.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdRasterProcessingServices(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Inside a transaction, the transaction is handed a wrapper built with true and the caller gets
  /// one built with false; outside a transaction, the caller's wrapper is built with true.
  /// </summary>
  public static OdRasterProcessingServices cast(OdRxObject pObj) {

    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr _ret = GlobalsPINVOKE.OdRasterProcessingServices_cast(OdRxObject.getCPtr(pObj));
    OdRasterProcessingServices obj = null;
    if (mt != null) {

      mt.AddObject((OdRasterProcessingServices)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRasterProcessingServices), _ret, true));
      obj = (OdRasterProcessingServices)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRasterProcessingServices), _ret, false);
    }
    else {
      obj = (OdRasterProcessingServices)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRasterProcessingServices), _ret, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  public static OdRxClass desc() {
    OdRxClass _ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRasterProcessingServices_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return _ret;
  }

  public override OdRxClass isA() {
    OdRxClass _ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRasterProcessingServices_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return _ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject _ret = (OdRxObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdRasterProcessingServices_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return _ret;
  }

  /// <summary>
  /// Creates a new native module under the same transaction rule as cast.
  /// </summary>
  public static OdRasterProcessingServices createObject() {

    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr _ret = GlobalsPINVOKE.OdRasterProcessingServices_createObject();
    OdRasterProcessingServices obj = null;
    if (mt != null) {

      mt.AddObject((OdRasterProcessingServices)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRasterProcessingServices), _ret, true));
      obj = (OdRasterProcessingServices)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRasterProcessingServices), _ret, false);
    }
    else {
      obj = (OdRasterProcessingServices)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRasterProcessingServices), _ret, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// Hides the base version so that lookups through this type get the native real class name for a
  /// raw pointer.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string _ret = GlobalsPINVOKE.OdRasterProcessingServices_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return _ret;
  }

}

}
