/*
 * Wraps a native attribute object for managed callers; apart from the members every wrapper here
 * has, it offers only creation, casting and class queries. Each method forwards to a
 * GlobalsPINVOKE entry point and then rethrows any exception the native side left pending. When a
 * MemoryTransaction is current, cast and createObject register a wrapper with it and return a
 * second wrapper over the same pointer. Dispose frees the native object at most once, and only
 * while this wrapper holds the ownership flag.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdRxFilePathAttribute : OdRxAttribute {
  private HandleRef swigCPtr;
  private object locker = new object();
  
  /// <summary>
  /// swigCPtr keeps the pointer as given, while the base receives the upcast pointer, so each level
  /// of the hierarchy holds the address it needs.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxFilePathAttribute(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdRxFilePathAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument gives a zero handle, which native code sees as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxFilePathAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
      // A zero handle means this wrapper was already disposed, so the native delete is skipped.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first means the delete call below happens at most once.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdRxFilePathAttribute(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls see it
        // as released.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxFilePathAttribute cast(OdRxObject pObj) {
    MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.OdRxFilePathAttribute_cast(OdRxObject.getCPtr(pObj));
    OdRxFilePathAttribute ret = null;
    // Inside a transaction, the wrapper built with true goes to the transaction and the caller
    // gets one built with false over the same pointer; with no transaction, the caller's wrapper
    // is built with true.
    if (tr != null) {
      tr.AddObject((OdRxFilePathAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxFilePathAttribute), cPtr, true));
      ret = (OdRxFilePathAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxFilePathAttribute), cPtr, false);
    } else {
      ret = (OdRxFilePathAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxFilePathAttribute), cPtr, true);
    }
    // A pending native exception is rethrown only after the wrappers have been created.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// desc needs no instance; the returned descriptor is wrapped with false.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxFilePathAttribute_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxFilePathAttribute_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null protocolClass is passed through getCPtr as a zero handle.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = (OdRxObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdRxFilePathAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creation follows the same transaction rule as cast.
  /// </summary>
  public static OdRxFilePathAttribute createObject() {
    MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.OdRxFilePathAttribute_createObject();
    OdRxFilePathAttribute ret = null;
    if (tr != null) {
      tr.AddObject((OdRxFilePathAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxFilePathAttribute), cPtr, true));
      ret = (OdRxFilePathAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxFilePathAttribute), cPtr, false);
    } else {
      ret = (OdRxFilePathAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxFilePathAttribute), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works from a bare pointer, so no wrapper has to exist for the name to be read.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string result = GlobalsPINVOKE.OdRxFilePathAttribute_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

}

}
