/*
 * Wraps an unmanaged module object on top of OdRxObject and forwards init, uninit, system-data,
 * delete and name requests to GlobalsPINVOKE. Every forwarder checks for a pending native
 * exception right after the call and rethrows it, so a failure surfaces as a managed exception
 * from the method that caused it.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdRxModule : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxModule(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdRxModule_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxModule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdRxModule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed under the same lock after this class has dropped its own
      // pointer and cleared the shared ownership flag.
      base.Dispose(disposing);
    }
  }

  public virtual void initApp() {
    // When no exception is pending, the method returns normally with no result.
    GlobalsPINVOKE.OdRxModule_initApp(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void uninitApp() {
    GlobalsPINVOKE.OdRxModule_uninitApp(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual IntPtr sysData() {
    // The pointer comes back as a bare IntPtr with no wrapper, and nothing in this class releases
    // it.
    IntPtr ret = GlobalsPINVOKE.OdRxModule_sysData(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void deleteModule() {
    // The wrapper's own handle and ownership flag are left as they were after this call, and a
    // later Dispose still acts on them.
    GlobalsPINVOKE.OdRxModule_deleteModule(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string moduleName() {
    // The name string comes from the native call and is returned only if no native exception is
    // pending.
    string ret = GlobalsPINVOKE.OdRxModule_moduleName(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
