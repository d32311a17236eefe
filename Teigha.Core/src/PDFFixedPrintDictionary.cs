/*
 * Wraps a native fixed-print dictionary for a PDF document. createObject makes the native object
 * through GlobalsPINVOKE and wraps it; if a memory-manager transaction is open, the transaction
 * holds the owning wrapper and the caller gets a non-owning one. isKindOf and type forward to
 * native code, and every call ends by rethrowing any pending native exception.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFFixedPrintDictionary : PDFDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFFixedPrintDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFFixedPrintDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base keeps the upcast address, and this field keeps the fixed-print address for this
    // class's own native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFFixedPrintDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Clearing the flag before the delete and zeroing the handle after it stops a second Dispose
    // from freeing the native object again.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFFixedPrintDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFFixedPrintDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFFixedPrintDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFFixedPrintDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    // The transaction is read first. If it exists, it receives an owning wrapper and the returned
    // wrapper is non-owning, so disposing the returned wrapper deletes nothing. If it is null, the
    // caller owns the returned wrapper.
    var transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    var cPtr = GlobalsPINVOKE.PDFFixedPrintDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    
    PDFFixedPrintDictionary retObj = null;
    if (transaction != null)
    {
      transaction.AddObject(Teigha.Core.Helpers.odCreateObjectInternal<PDFFixedPrintDictionary>(typeof(PDFFixedPrintDictionary), cPtr, true));
      retObj = Teigha.Core.Helpers.odCreateObjectInternal<PDFFixedPrintDictionary>(typeof(PDFFixedPrintDictionary), cPtr, false);
    }
    else
      retObj = Teigha.Core.Helpers.odCreateObjectInternal<PDFFixedPrintDictionary>(typeof(PDFFixedPrintDictionary), cPtr, true);
    // Because this runs after wrapping, a pending native error is thrown only after the
    // transaction may already hold a wrapper for the pointer.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  public static PDFFixedPrintDictionary createObject(PDFDocument pDoc) {
    var transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // This is the same flow without the isIndirect argument, which this native overload does not
    // take.
    var cPtr = GlobalsPINVOKE.PDFFixedPrintDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    
    PDFFixedPrintDictionary retObj = null;
    if (transaction != null)
    {
      transaction.AddObject(Teigha.Core.Helpers.odCreateObjectInternal<PDFFixedPrintDictionary>(typeof(PDFFixedPrintDictionary), cPtr, true));
      retObj = Teigha.Core.Helpers.odCreateObjectInternal<PDFFixedPrintDictionary>(typeof(PDFFixedPrintDictionary), cPtr, false);
    }
    else
      retObj = Teigha.Core.Helpers.odCreateObjectInternal<PDFFixedPrintDictionary>(typeof(PDFFixedPrintDictionary), cPtr, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

}

}
