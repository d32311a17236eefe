/*
 * Binds a native collection-split PDF dictionary to a managed object that carries its native
 * pointer. Objects are made by createObject or the constructor. Queries go through GlobalsPINVOKE
 * functions followed by a pending-exception check, and Dispose ends the native object's life if
 * the wrapper owns it. After Dispose the handle is zero, so the wrapper no longer refers to a
 * native object.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFCollectionSplitDictionary : PDFDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public PDFCollectionSplitDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFCollectionSplitDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFCollectionSplitDictionary obj) {
    // Callers use this to pass a wrapper to native functions, and a null wrapper yields a zero
    // handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing the flag first means that, if the delete call throws, a later Dispose still
          // will not try the delete again.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFCollectionSplitDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFCollectionSplitDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFCollectionSplitDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCollectionSplitDictionary_t createObject(PDFDocument pDoc, bool isIndirect) {
    SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCollectionSplitDictionary_t ret = new SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCollectionSplitDictionary_t(GlobalsPINVOKE.PDFCollectionSplitDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCollectionSplitDictionary_t createObject(PDFDocument pDoc) {
    // The new native object comes back as a smart-pointer wrapper, not as a
    // PDFCollectionSplitDictionary instance.
    SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCollectionSplitDictionary_t ret = new SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCollectionSplitDictionary_t(GlobalsPINVOKE.PDFCollectionSplitDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
