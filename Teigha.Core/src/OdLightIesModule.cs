/*
 * Wraps a native loader module whose load calls return the native file object as an OdIesnaFile.
 * initApp and uninitApp forward module start-up and shutdown to native code. Disposal deletes
 * through the derived pointer when owned, then hands off to the base.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdLightIesModule : OdIesnaLoader {
  private HandleRef swigCPtr;
  private object locker = new Object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdLightIesModule(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdLightIesModule_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdLightIesModule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdLightIesModule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override OdIesnaFile load(string pFileName, OdDbBaseHostAppServices pSvcs, OdRxObject pDb) {
    // The current memory transaction, if any, decides who owns the loaded file object.
    MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = GlobalsPINVOKE.OdLightIesModule_load__SWIG_0(swigCPtr, pFileName, OdDbBaseHostAppServices.getCPtr(pSvcs), OdRxObject.getCPtr(pDb));
    OdIesnaFile result = null;
    // With an active transaction, an owning wrapper is registered with the transaction and the
    // caller gets a second wrapper with ownership false. The native object's lifetime then follows
    // the transaction, not the returned wrapper.
    if (transaction != null) {
      transaction.AddObject((OdIesnaFile)Helpers.odrxCreateObjectInternalUniversal(typeof(OdIesnaFile), ret, true));
      result = (OdIesnaFile)Helpers.odrxCreateObjectInternalUniversal(typeof(OdIesnaFile), ret, false);
    } else {
      // Without a transaction, the caller's wrapper owns the native object and deletes it on
      // Dispose.
      result = (OdIesnaFile)Helpers.odrxCreateObjectInternalUniversal(typeof(OdIesnaFile), ret, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public override OdIesnaFile load(string pFileName, OdDbBaseHostAppServices pSvcs) {
    MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // This overload omits the database argument but uses the same ownership choice between
    // transaction and caller.
    IntPtr ret = GlobalsPINVOKE.OdLightIesModule_load__SWIG_1(swigCPtr, pFileName, OdDbBaseHostAppServices.getCPtr(pSvcs));
    OdIesnaFile result = null;
    if (transaction != null) {
      transaction.AddObject((OdIesnaFile)Helpers.odrxCreateObjectInternalUniversal(typeof(OdIesnaFile), ret, true));
      result = (OdIesnaFile)Helpers.odrxCreateObjectInternalUniversal(typeof(OdIesnaFile), ret, false);
    } else {
      result = (OdIesnaFile)Helpers.odrxCreateObjectInternalUniversal(typeof(OdIesnaFile), ret, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public override void initApp() {
    GlobalsPINVOKE.OdLightIesModule_initApp(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void uninitApp() {
    GlobalsPINVOKE.OdLightIesModule_uninitApp(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
