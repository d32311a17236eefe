/*
 * Wraps a native collection-schema PDF object. Unlike the other collection dictionaries in this
 * document, it derives from PDFSubDictionary and overrides getDefBase. Each managed method
 * forwards to a GlobalsPINVOKE function through the stored handle and rethrows any exception the
 * native side left pending. Instances come from the createObject overloads or from the constructor
 * given a native pointer, and Dispose releases an owned native object.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFCollectionSchemaDictionary : PDFSubDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public PDFCollectionSchemaDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFCollectionSchemaDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef pairs this instance with the pointer, which keeps the wrapper reachable while
    // a native call made through swigCPtr is running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFCollectionSchemaDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFCollectionSchemaDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs whether or not a native object was deleted, so the PDFSubDictionary part
      // always gets its own cleanup.
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFCollectionSchemaDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFCollectionSchemaDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCollectionSchemaDictionary_t createObject(PDFDocument pDoc, bool isIndirect) {
    SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCollectionSchemaDictionary_t ret = new SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCollectionSchemaDictionary_t(GlobalsPINVOKE.PDFCollectionSchemaDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCollectionSchemaDictionary_t createObject(PDFDocument pDoc) {
    SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCollectionSchemaDictionary_t ret = new SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCollectionSchemaDictionary_t(GlobalsPINVOKE.PDFCollectionSchemaDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getDefBase() {
    // The string comes from the native object as it is, and a pending native error is rethrown
    // instead of returning it.
    string ret = GlobalsPINVOKE.PDFCollectionSchemaDictionary_getDefBase(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
