namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdRxSystemServices : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxSystemServices(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxSystemServices obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdRxSystemServices() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdRxSystemServices(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual OdRxObject queryX(OdRxClass arg0) {
    OdRxObject ret = (OdRxObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdRxSystemServices_queryX(swigCPtr, OdRxClass.getCPtr(arg0)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxSystemServices_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string createGuid() {
    string ret = GlobalsPINVOKE.OdRxSystemServices_createGuid(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxModule loadModule(string moduleFileName, bool silent) {
    OdRxModule ret = (OdRxModule)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModule), GlobalsPINVOKE.OdRxSystemServices_loadModule(swigCPtr, moduleFileName, silent), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void unloadModule(OdRxModule arg0) {
    GlobalsPINVOKE.OdRxSystemServices_unloadModule(swigCPtr, OdRxModule.getCPtr(arg0));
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

  public virtual void warning(string warnVisGroup, string message) {
    GlobalsPINVOKE.OdRxSystemServices_warning__SWIG_1(swigCPtr, warnVisGroup, message);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int initModelerLibrary(OdRxDictionary arg0) {
    int ret = GlobalsPINVOKE.OdRxSystemServices_initModelerLibrary(swigCPtr, OdRxDictionary.getCPtr(arg0));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int uninitModelerLibrary(OdRxDictionary arg0) {
    int ret = GlobalsPINVOKE.OdRxSystemServices_uninitModelerLibrary(swigCPtr, OdRxDictionary.getCPtr(arg0));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
