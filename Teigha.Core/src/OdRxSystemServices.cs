/*
 * Wraps a native system-services object that creates GUID strings, loads, finds and unloads
 * modules, reports warnings and starts or stops a modeler library. It holds two handles: the base
 * class keeps the upcast pointer for OdRxObject calls, and this class keeps the original pointer
 * for its own calls. Every call rethrows a pending native exception.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdRxSystemServices : OdRxObject {
  /// <summary>
  /// Separate from the base class's private handle; the two may hold different addresses after the
  /// upcast.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxSystemServices(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdRxSystemServices_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxSystemServices obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the shared ownership flag here means base.Dispose only zeroes its handle and
        // does not delete the native object a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdRxSystemServices(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock even when this handle was already zero, so the base handle is cleared
      // too.
      base.Dispose(disposing);
    }
  }

  public virtual string createGuid() {
    string ret = GlobalsPINVOKE.OdRxSystemServices_createGuid(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxModule loadModule(string moduleFileName, bool silent) {
    // Helpers builds the wrapper, and the cast to OdRxModule throws if it returns a different
    // non-null type.
    OdRxModule ret = (OdRxModule)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModule), GlobalsPINVOKE.OdRxSystemServices_loadModule(swigCPtr, moduleFileName, silent), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void unloadModule(OdRxModule pModuleObj) {
    GlobalsPINVOKE.OdRxSystemServices_unloadModule(swigCPtr, OdRxModule.getCPtr(pModuleObj));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string findModule(string applicationName) {
    string ret = GlobalsPINVOKE.OdRxSystemServices_findModule(swigCPtr, applicationName);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void warning(string message) {
    GlobalsPINVOKE.OdRxSystemServices_warning__SWIG_0(swigCPtr, message);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two warning overloads reach different native entry points, chosen by argument count.
  /// </summary>
  public virtual void warning(string warnVisGroup, string message) {
    GlobalsPINVOKE.OdRxSystemServices_warning__SWIG_1(swigCPtr, warnVisGroup, message);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int initModelerLibrary(OdRxDictionary pDict) {
    // The native integer status is returned unchanged.
    int ret = GlobalsPINVOKE.OdRxSystemServices_initModelerLibrary(swigCPtr, OdRxDictionary.getCPtr(pDict));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int uninitModelerLibrary(OdRxDictionary pDict) {
    int ret = GlobalsPINVOKE.OdRxSystemServices_uninitModelerLibrary(swigCPtr, OdRxDictionary.getCPtr(pDict));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
