/*
 * Wraps a native module whose create method yields DWF import objects. Disposal deletes the native
 * module only while this wrapper owns it, zeroes the handle, and then disposes the OdRxModule
 * base.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Teigha.Core {

public class OdDwfImportModule : OdRxModule {
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDwfImportModule(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdDwfImportModule_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDwfImportModule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDwfImportModule() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        lock(locker) {
          if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_OdDwfImportModule(swigCPtr);
          }
        }
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public virtual OdDwfImport create() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = GlobalsPINVOKE.OdDwfImportModule_create(swigCPtr);
    OdDwfImport objRet = null;
    if (mt != null)
    {
        // With a current memory transaction, an owning wrapper for the new pointer is given to the
        // transaction, so the transaction decides when the import is freed.
        mt.AddObject(Helpers.odrxCreateObjectInternal(ret, true));
        // Built with ownership off here, so disposing the returned import never
        // deletes the native object.
        objRet = new OdDwfImport(ret, false);
    }
    else
    {
        // With no transaction, the caller's import wrapper owns the native object and frees it on
        // Dispose or finalization.
        objRet = new OdDwfImport(ret, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return objRet;
  }

}

}
