/*
 * Wraps a native attribute object so that managed code can create one, cast an object to it, and
 * ask for its runtime class. Every method passes the held pointer to a GlobalsPINVOKE entry point
 * and rethrows any exception the native side left pending. If a MemoryTransaction is current, cast
 * and createObject give the transaction its own wrapper and return another over the same pointer.
 * Dispose deletes the native object only while this wrapper still holds ownership, and at most
 * once.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdRxFlagsAttribute : OdRxAttribute {
  private HandleRef swigCPtr;
  private object locker = new object();
  
  /// <summary>
  /// The base class gets the upcast pointer; swigCPtr keeps the original one, used for every call
  /// this class makes.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxFlagsAttribute(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdRxFlagsAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so native calls can receive a null pointer without this method
  /// throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxFlagsAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
      // On a second Dispose the handle is already zero, so no native delete is attempted.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deleting, so the same native object cannot be freed twice.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdRxFlagsAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs whether or not this class had anything to release.
      base.Dispose(disposing);
    }
  }

  public static OdRxFlagsAttribute cast(OdRxObject pObj) {
    MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.OdRxFlagsAttribute_cast(OdRxObject.getCPtr(pObj));
    OdRxFlagsAttribute ret = null;
    // With a current transaction, the transaction receives the wrapper built with true and the
    // caller receives one built with false over the same pointer; without a transaction the
    // caller's wrapper is built with true.
    if (tr != null) {
      tr.AddObject((OdRxFlagsAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxFlagsAttribute), cPtr, true));
      ret = (OdRxFlagsAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxFlagsAttribute), cPtr, false);
    } else {
      ret = (OdRxFlagsAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxFlagsAttribute), cPtr, true);
    }
    // This check follows wrapper creation, so a native error surfaces only at this line.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned class descriptor is wrapped with false, the same as in isA.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxFlagsAttribute_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxFlagsAttribute_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null protocolClass becomes a zero handle through getCPtr before the native call.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = (OdRxObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdRxFlagsAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// createObject applies the same transaction split as cast to a newly created object.
  /// </summary>
  public static OdRxFlagsAttribute createObject() {
    MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.OdRxFlagsAttribute_createObject();
    OdRxFlagsAttribute ret = null;
    if (tr != null) {
      tr.AddObject((OdRxFlagsAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxFlagsAttribute), cPtr, true));
      ret = (OdRxFlagsAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxFlagsAttribute), cPtr, false);
    } else {
      ret = (OdRxFlagsAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxFlagsAttribute), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a class name straight from a raw pointer, without any wrapper.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string result = GlobalsPINVOKE.OdRxFlagsAttribute_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

}

}
