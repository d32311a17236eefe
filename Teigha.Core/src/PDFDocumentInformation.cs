/*
 * Wraps a native PDF document-information dictionary, forwarding type queries and creation to
 * GlobalsPINVOKE through the stored handle. createObject builds the native object for a document
 * and hands ownership of its memory either to the current memory transaction or to the returned
 * wrapper. Native errors are checked after each call and rethrown as managed exceptions.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFDocumentInformation : PDFDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFDocumentInformation(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFDocumentInformation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFDocumentInformation obj) {
    // Returns a zero handle for a null wrapper, so a null argument reaches native code as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Only an owning wrapper deletes the native object; ownership is dropped before the delete so
    // repeated calls do nothing, and the handle is reset to zero before the base class disposes.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFDocumentInformation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFDocumentInformation_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFDocumentInformation_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFDocumentInformation createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();

    HandleRef jarg1 = PDFDocument.getCPtr(pDoc);

    IntPtr pointer = GlobalsPINVOKE.PDFDocumentInformation_createObject__SWIG_0(jarg1, isIndirect);
    PDFDocumentInformation ret = null;
    // When a transaction is active, the transaction receives the owning wrapper and the caller
    // receives a non-owning wrapper on the same pointer, so the native object outlives the
    // caller's wrapper until the transaction releases it.
    if (trans != null)
    {
        trans.AddObject(Helpers.odCreateObjectInternal<PDFDocumentInformation>(typeof(PDFDocumentInformation), pointer, true));
        ret = Helpers.odCreateObjectInternal<PDFDocumentInformation>(typeof(PDFDocumentInformation), pointer, false);
    }
    else
        ret = Helpers.odCreateObjectInternal<PDFDocumentInformation>(typeof(PDFDocumentInformation), pointer, true);

    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFDocumentInformation createObject(PDFDocument pDoc) {
    MemoryTransaction trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();

    HandleRef jarg1 = PDFDocument.getCPtr(pDoc);

    // Calls the native overload without isIndirect and then divides ownership exactly as the
    // overload above does.
    IntPtr pointer = GlobalsPINVOKE.PDFDocumentInformation_createObject__SWIG_1(jarg1);
    PDFDocumentInformation ret = null;
    if (trans != null)
    {
        trans.AddObject(Helpers.odCreateObjectInternal<PDFDocumentInformation>(typeof(PDFDocumentInformation), pointer, true));
        ret = Helpers.odCreateObjectInternal<PDFDocumentInformation>(typeof(PDFDocumentInformation), pointer, false);
    }
    else
        ret = Helpers.odCreateObjectInternal<PDFDocumentInformation>(typeof(PDFDocumentInformation), pointer, true);

    // Because this check comes after wrapper creation, a failed native call may already have added
    // an owning wrapper to the transaction.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
