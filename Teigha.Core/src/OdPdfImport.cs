/*
 * Wraps a native PDF import object that runs an import and exposes its settings dictionary. Its
 * result set adds page-number and image-file failures to the six results shared with the DGN and
 * DWF imports. Dispose, reached directly or through the finalizer, deletes the native object only
 * while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Teigha.Core {

public class OdPdfImport : OdRxObject {
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdPdfImport(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdPdfImport_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdPdfImport obj) {
    // Null maps to a zero handle, so native calls get a null pointer instead of a managed
    // exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdPdfImport() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        lock(locker) {
          if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_OdPdfImport(swigCPtr);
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
    encrypted_file,
    /// <summary>
    /// Values 6 and 7 exist only in this result set, so code that handles these results together
    /// with the DGN or DWF results must cover them as well.
    /// </summary>
    invalid_page_number,
    image_file_error
  }

  public virtual OdPdfImport.ImportResult import() {
    int ret = GlobalsPINVOKE.OdPdfImport_import(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // A plain cast: a native value outside 0 to 7 becomes an unnamed enum value.
    return (OdPdfImport.ImportResult)ret;
  }

  public virtual OdRxDictionary properties() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = GlobalsPINVOKE.OdPdfImport_properties(swigCPtr);
    OdRxDictionary objRet = null;
    if (mt != null)
    {
        // Inside a memory transaction the transaction owns the dictionary, and the returned
        // wrapper is non-owning.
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
