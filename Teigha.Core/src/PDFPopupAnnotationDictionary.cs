/*
 * Wraps a native popup annotation dictionary behind a managed handle and forwards type queries and
 * object creation to native entry points in GlobalsPINVOKE. After each native call, a pending
 * native exception is rethrown as a managed one. Creation hands ownership either to the current
 * memory transaction or to the returned wrapper.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFPopupAnnotationDictionary : PDFAnnotationDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFPopupAnnotationDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFPopupAnnotationDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class receives the upcast pointer, while this field keeps the original pointer for
    // this class's own native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFPopupAnnotationDictionary obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the native delete, so a repeated Dispose never
        // deletes the same object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFPopupAnnotationDictionary(swigCPtr);
        }
        // A zeroed handle makes later Dispose calls skip the native part, while base.Dispose still
        // runs each time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFPopupAnnotationDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFPopupAnnotationDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native call returns an int, which is cast back to PDFTypeId.
    return (PDFTypeId)ret;
  }

  public static PDFPopupAnnotationDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    PDFPopupAnnotationDictionary ret = null;
    IntPtr retPtr = GlobalsPINVOKE.PDFPopupAnnotationDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    // With an active transaction, the transaction keeps the owning wrapper and the caller gets a
    // non-owning one, so disposing the returned object does not delete the native object.
    if (mt != null) {
        mt.AddObject(Helpers.odCreateObjectInternal<PDFPopupAnnotationDictionary>(typeof(PDFPopupAnnotationDictionary), retPtr, true));
        ret = Helpers.odCreateObjectInternal<PDFPopupAnnotationDictionary>(typeof(PDFPopupAnnotationDictionary), retPtr, false);
    } else {
        ret = Helpers.odCreateObjectInternal<PDFPopupAnnotationDictionary>(typeof(PDFPopupAnnotationDictionary), retPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFPopupAnnotationDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    PDFPopupAnnotationDictionary ret = null;
    // This overload omits isIndirect and calls a separate native entry point.
    IntPtr retPtr = GlobalsPINVOKE.PDFPopupAnnotationDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    if (mt != null) {
        mt.AddObject(Helpers.odCreateObjectInternal<PDFPopupAnnotationDictionary>(typeof(PDFPopupAnnotationDictionary), retPtr, true));
        ret = Helpers.odCreateObjectInternal<PDFPopupAnnotationDictionary>(typeof(PDFPopupAnnotationDictionary), retPtr, false);
    } else {
        ret = Helpers.odCreateObjectInternal<PDFPopupAnnotationDictionary>(typeof(PDFPopupAnnotationDictionary), retPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
