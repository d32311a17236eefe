/*
 * Wraps a native PDF catalog dictionary, so managed code can create one in a document, check its
 * type and dispose of it. The constructor gives the base an upcast pointer and keeps the original
 * one for this class. Dispose releases this class's handle before passing control to the base.
 * When a current memory transaction exists, creation registers a wrapper built with true there.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class PDFCatalogDictionary : PDFDictionary {
  [EditorBrowsable(EditorBrowsableState.Never)]
  public PDFCatalogDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFCatalogDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFCatalogDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle, left by an earlier Dispose or by a zero pointer passed to the constructor,
      // skips straight to the base cleanup.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFCatalogDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFCatalogDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFCatalogDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFCatalogDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr objPtr = GlobalsPINVOKE.PDFCatalogDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFCatalogDictionary ret = null;
    // Example: inside a transaction, pDoc yields objPtr P. The transaction gets a wrapper of P
    // built with true, and the caller gets one built with false. Outside a transaction, the
    // caller's single wrapper of P carries true.
    if (mt != null)
    {
        mt.AddObject( Helpers.odCreateObjectInternal<PDFCatalogDictionary>(typeof(PDFCatalogDictionary), objPtr, true) );
        ret = Helpers.odCreateObjectInternal<PDFCatalogDictionary>(typeof(PDFCatalogDictionary), objPtr, false);
    }
    else
    {
        ret = Helpers.odCreateObjectInternal<PDFCatalogDictionary>(typeof(PDFCatalogDictionary), objPtr, true);
    }
    // The exception check comes after wrapping, so the wrappers already exist when a pending
    // native exception is thrown.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFCatalogDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr objPtr = GlobalsPINVOKE.PDFCatalogDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFCatalogDictionary ret = null;
    if (mt != null)
    {
        mt.AddObject( Helpers.odCreateObjectInternal<PDFCatalogDictionary>(typeof(PDFCatalogDictionary), objPtr, true) );
        ret = Helpers.odCreateObjectInternal<PDFCatalogDictionary>(typeof(PDFCatalogDictionary), objPtr, false);
    }
    else
    {
        ret = Helpers.odCreateObjectInternal<PDFCatalogDictionary>(typeof(PDFCatalogDictionary), objPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  private HandleRef swigCPtr;
  private object locker = new object();
}

}
