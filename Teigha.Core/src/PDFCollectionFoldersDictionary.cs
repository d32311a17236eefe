/*
 * Manages a native collection-folders PDF dictionary through a managed wrapper that either owns or
 * only borrows the native object, depending on the flag given at construction. The wrapper's
 * methods read the stored handle, forward to GlobalsPINVOKE and rethrow any exception the native
 * side left pending. Dispose ends the wrapper's life: it deletes an owned native object once and
 * leaves a zero handle behind.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFCollectionFoldersDictionary : PDFDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public PDFCollectionFoldersDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFCollectionFoldersDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFCollectionFoldersDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent Dispose calls from both seeing a live handle
    // and both deleting the native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFCollectionFoldersDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    // The check after the call rethrows an error recorded during the native query before its
    // result is returned.
    bool ret = GlobalsPINVOKE.PDFCollectionFoldersDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFCollectionFoldersDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCollectionFoldersDictionary_t createObject(PDFDocument pDoc, bool isIndirect) {
    // The handle of pDoc and the isIndirect flag are passed unchanged to the native factory, and
    // the returned pointer is wrapped in a new smart-pointer object.
    SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCollectionFoldersDictionary_t ret = new SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCollectionFoldersDictionary_t(GlobalsPINVOKE.PDFCollectionFoldersDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCollectionFoldersDictionary_t createObject(PDFDocument pDoc) {
    SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCollectionFoldersDictionary_t ret = new SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCollectionFoldersDictionary_t(GlobalsPINVOKE.PDFCollectionFoldersDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
