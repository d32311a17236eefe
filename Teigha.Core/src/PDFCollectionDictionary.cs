/*
 * Holds a native collection PDF dictionary behind a handle and forwards type queries and object
 * creation to native functions in GlobalsPINVOKE. The constructor stores the pointer and the
 * methods use it. Dispose ends that use: it deletes the native object when this wrapper owns it,
 * then zeroes the handle.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFCollectionDictionary : PDFDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public PDFCollectionDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFCollectionDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFCollectionDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or never had a native pointer. In that
      // case nothing is deleted, but base.Dispose still runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFCollectionDictionary(swigCPtr);
        }
        // Resetting the handle to zero makes later Dispose calls skip the delete, even when this
        // wrapper did not own the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFCollectionDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    // The native integer is cast straight to PDFTypeId, and a value with no matching named member
    // still casts without an error.
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFCollectionDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCollectionDictionary_t createObject(PDFDocument pDoc, bool isIndirect) {
    SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCollectionDictionary_t ret = new SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCollectionDictionary_t(GlobalsPINVOKE.PDFCollectionDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCollectionDictionary_t createObject(PDFDocument pDoc) {
    SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCollectionDictionary_t ret = new SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCollectionDictionary_t(GlobalsPINVOKE.PDFCollectionDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
