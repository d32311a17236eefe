/*
 * Wraps a native module whose create method produces DGN import objects. Disposal follows the same
 * owned-pointer rule as the import wrappers: the native module is deleted only while this wrapper
 * owns it, then the handle is zeroed and the OdRxModule base is disposed.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Teigha.Core {

public class OdDgnImportModule : OdRxModule {
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgnImportModule(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdDgnImportModule_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgnImportModule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgnImportModule() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        lock(locker) {
          if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_OdDgnImportModule(swigCPtr);
          }
        }
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public virtual OdDgnImport create() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = GlobalsPINVOKE.OdDgnImportModule_create(swigCPtr);
    OdDgnImport objRet = null;
    if (mt != null)
    {
        // When a memory transaction is current, the transaction receives an owning wrapper for the
        // new pointer and so holds the only right to delete it.
        mt.AddObject(Helpers.odrxCreateObjectInternal(ret, true));
        // Built with ownership off here, so disposing the returned import never
        // deletes the native object.
        objRet = new OdDgnImport(ret, false);
    }
    else
    {
        objRet = new OdDgnImport(ret, true);
    }
    // The pending check runs after the wrapper is built, so a native failure still throws before
    // the caller gets the object.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return objRet;
  }

}

}
