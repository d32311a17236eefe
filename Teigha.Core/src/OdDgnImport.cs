/*
 * Wraps a native DGN import object so managed code can run an import and read its settings
 * dictionary. The constructor hands an upcast pointer to the OdRxObject base and keeps its own
 * handle. Dispose, called directly or by the finalizer, deletes the native object only while this
 * wrapper owns it. Both import and properties call into the native layer first and then rethrow
 * any exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Teigha.Core {

public class OdDgnImport : OdRxObject {
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgnImport(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdDgnImport_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgnImport obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgnImport() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        lock(locker) {
          // Checked again under the lock so that two callers passing the outer test together
          // delete the native object only once. The flag is cleared before the delete.
          if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_OdDgnImport(swigCPtr);
          }
        }
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public enum ImportResult {
    success,
    fail,
    bad_password,
    bad_file,
    bad_database,
    encrypted_file
  }

  public virtual OdDgnImport.ImportResult import() {
    int ret = GlobalsPINVOKE.OdDgnImport_import(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast with no range check: 0 is success, 1 is fail, and so on up to 5 for
    // encrypted_file. Any other number becomes an unnamed enum value.
    return (OdDgnImport.ImportResult)ret;
  }

  public virtual OdRxDictionary properties() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = GlobalsPINVOKE.OdDgnImport_properties(swigCPtr);
    OdRxDictionary objRet = null;
    if (mt != null)
    {
        // Inside a memory transaction the transaction gets the owning wrapper and the caller gets
        // a non-owning one over the same pointer, so the dictionary lives as long as the
        // transaction does.
        mt.AddObject((OdRxDictionary)Helpers.odrxCreateObjectInternal(ret, true));
        objRet = (OdRxDictionary)Helpers.odrxCreateObjectInternal(ret, false);
    }
    else
        objRet = (OdRxDictionary)Helpers.odrxCreateObjectInternal(ret, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return objRet;
  }

}

}
