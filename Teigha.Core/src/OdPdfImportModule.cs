/*
 * Wraps a native module whose create method produces PDF import objects. Disposal deletes the
 * native module only while this wrapper owns it, zeroes the handle, and then disposes the
 * OdRxModule base.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Teigha.Core {

public class OdPdfImportModule : OdRxModule {
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdPdfImportModule(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdPdfImportModule_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdPdfImportModule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdPdfImportModule() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        lock(locker) {
          if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_OdPdfImportModule(swigCPtr);
          }
        }
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public virtual OdPdfImport create() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = GlobalsPINVOKE.OdPdfImportModule_create(swigCPtr);
    OdPdfImport objRet = null;
    if (mt != null)
    {
        // With a current memory transaction, an owning wrapper for the new pointer goes to the
        // transaction, which then controls when the import is deleted.
        mt.AddObject(Helpers.odrxCreateObjectInternal(ret, true));
        // Built with ownership off here, so disposing the returned import never
        // deletes the native object.
        objRet = new OdPdfImport(ret, false);
    }
    else
    {
        objRet = new OdPdfImport(ret, true);
    }
    // The check runs after the wrapper is built, so a pending native exception still throws before
    // the caller sees the object.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return objRet;
  }

}

}
