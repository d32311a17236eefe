namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class PDFMarkupAnnotationDictionary : PDFAnnotationDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// The constructor stores the raw pointer here and passes the upcast one to the base, so both
  /// levels refer to one native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public PDFMarkupAnnotationDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFMarkupAnnotationDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFMarkupAnnotationDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Disposal is idempotent: once the handle is zero, only the base call remains.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is given up before the native delete so that no later path frees the object
        // twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFMarkupAnnotationDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    // If the native call reports an error, the bool it returned is discarded and the exception is
    // thrown instead.
    bool ret = GlobalsPINVOKE.PDFMarkupAnnotationDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFMarkupAnnotationDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetCurrentTransaction is read before the native object is created, so the transaction open at
  /// the call decides ownership.
  /// </summary>
  public static PDFMarkupAnnotationDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr __ret = GlobalsPINVOKE.PDFMarkupAnnotationDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFMarkupAnnotationDictionary ret = null;
    // Inside a transaction the same pointer is wrapped twice with opposite ownership flags. The
    // owning wrapper goes to the transaction and the non-owning one is returned.
    if (mtr != null) {
      mtr.AddObject(Helpers.odCreateObjectInternal<PDFMarkupAnnotationDictionary>(typeof(PDFMarkupAnnotationDictionary), __ret, true));
      ret = Helpers.odCreateObjectInternal<PDFMarkupAnnotationDictionary>(typeof(PDFMarkupAnnotationDictionary), __ret, false);
    }
    else
      ret = Helpers.odCreateObjectInternal<PDFMarkupAnnotationDictionary>(typeof(PDFMarkupAnnotationDictionary), __ret, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload has no isIndirect flag and reaches the native side through its own entry point.
  /// </summary>
  public static PDFMarkupAnnotationDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr __ret = GlobalsPINVOKE.PDFMarkupAnnotationDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFMarkupAnnotationDictionary ret = null;
    if (mtr != null) {
      mtr.AddObject(Helpers.odCreateObjectInternal<PDFMarkupAnnotationDictionary>(typeof(PDFMarkupAnnotationDictionary), __ret, true));
      ret = Helpers.odCreateObjectInternal<PDFMarkupAnnotationDictionary>(typeof(PDFMarkupAnnotationDictionary), __ret, false);
    }
    else
      ret = Helpers.odCreateObjectInternal<PDFMarkupAnnotationDictionary>(typeof(PDFMarkupAnnotationDictionary), __ret, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
