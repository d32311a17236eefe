/*
 * Wraps a native PDF file-specification dictionary, which can be created inside a PDFDocument or
 * wrapped from an existing pointer. createObject asks the native side for the object, wraps it,
 * and gives ownership to the current memory-manager transaction when one exists; otherwise the
 * caller owns it. isKindOf and type query the native object, and every call rethrows a pending
 * native exception.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFFileSpecificationDictionary : PDFDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFFileSpecificationDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFFileSpecificationDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    // This field keeps the pointer as passed in, while the base stores the upcast address, so each
    // class in the chain calls native code with its own address.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFFileSpecificationDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the delete and the handle is zeroed afterwards, so the
    // native object is deleted at most once per wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFFileSpecificationDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFFileSpecificationDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFFileSpecificationDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFFileSpecificationDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    // With a transaction open, two wrappers share one native pointer: the owning one goes to the
    // transaction, and the non-owning one is returned, so its Dispose skips the delete. Without a
    // transaction, the returned wrapper owns the object.
    var transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    var cPtr = GlobalsPINVOKE.PDFFileSpecificationDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    
    PDFFileSpecificationDictionary retObj = null;
    if (transaction != null)
    {
      transaction.AddObject(Teigha.Core.Helpers.odCreateObjectInternal<PDFFileSpecificationDictionary>(typeof(PDFFileSpecificationDictionary), cPtr, true));
      retObj = Teigha.Core.Helpers.odCreateObjectInternal<PDFFileSpecificationDictionary>(typeof(PDFFileSpecificationDictionary), cPtr, false);
    }
    else
      retObj = Teigha.Core.Helpers.odCreateObjectInternal<PDFFileSpecificationDictionary>(typeof(PDFFileSpecificationDictionary), cPtr, true);
    // The check follows wrapping, so a native failure is thrown only after any wrapper has already
    // been added to the transaction.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  public static PDFFileSpecificationDictionary createObject(PDFDocument pDoc) {
    var transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // This entry point omits isIndirect and leaves that choice to the native overload, but
    // ownership is handled as in the version above.
    var cPtr = GlobalsPINVOKE.PDFFileSpecificationDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    
    PDFFileSpecificationDictionary retObj = null;
    if (transaction != null)
    {
      transaction.AddObject(Teigha.Core.Helpers.odCreateObjectInternal<PDFFileSpecificationDictionary>(typeof(PDFFileSpecificationDictionary), cPtr, true));
      retObj = Teigha.Core.Helpers.odCreateObjectInternal<PDFFileSpecificationDictionary>(typeof(PDFFileSpecificationDictionary), cPtr, false);
    }
    else
      retObj = Teigha.Core.Helpers.odCreateObjectInternal<PDFFileSpecificationDictionary>(typeof(PDFFileSpecificationDictionary), cPtr, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

}

}
