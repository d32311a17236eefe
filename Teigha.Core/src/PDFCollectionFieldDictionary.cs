/*
 * Exposes a native collection-field PDF dictionary to managed code through a stored native handle.
 * Each public method calls a matching GlobalsPINVOKE function, then runs a pending-exception check
 * that turns a native failure into a thrown managed exception. The static createObject overloads
 * build new native objects for a given PDFDocument and return them wrapped.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFCollectionFieldDictionary : PDFDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public PDFCollectionFieldDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFCollectionFieldDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFCollectionFieldDictionary obj) {
    // Returns a zero handle for a null argument rather than throwing, so a null wrapper reaches
    // native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFCollectionFieldDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    // The PDFTypeId is passed as its integer value, and the answer comes entirely from the native
    // object.
    bool ret = GlobalsPINVOKE.PDFCollectionFieldDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFCollectionFieldDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCollectionFieldDictionary_t createObject(PDFDocument pDoc, bool isIndirect) {
    SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCollectionFieldDictionary_t ret = new SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCollectionFieldDictionary_t(GlobalsPINVOKE.PDFCollectionFieldDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCollectionFieldDictionary_t createObject(PDFDocument pDoc) {
    // This overload omits isIndirect and calls a separate native entry point, so whatever default
    // applies there is chosen on the native side.
    SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCollectionFieldDictionary_t ret = new SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCollectionFieldDictionary_t(GlobalsPINVOKE.PDFCollectionFieldDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
