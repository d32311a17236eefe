/*
 * Wraps a native PDF array object so managed code can create one inside a document, append
 * integer, boolean and number entries, query its type and export it to a stream. Each method
 * passes the stored native handle to an interop entry point and then rethrows any exception the
 * native side left pending. Creation goes through the memory manager: while a transaction is open,
 * the transaction keeps the owning wrapper and the caller gets a non-owning one. Disposal deletes
 * the native array only when this wrapper owns it, then lets the base class release its own
 * handle.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFArray : PDFObject {
  /// <summary>
  /// Native pointer as this type; the base class keeps a separately converted pointer for its own
  /// calls.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFArray(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFArray_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting, so the base Dispose that follows sees no
          // ownership and only zeroes its handle, and the native array is deleted once.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFArray_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFArray_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFArray createObject(PDFDocument pDoc, bool isIndirect) {MemoryTransaction _mt = MemoryManager.GetMemoryManager().GetCurrentTransaction(); IntPtr __ret = 
    GlobalsPINVOKE.PDFArray_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFArray _ret = null;
    if (_mt != null)
    {
        // Two wrappers share one native pointer: the owning one goes to the transaction, which
        // then decides when the array is deleted, and the returned one never deletes it.
        _mt.AddObject(Helpers.odCreateObjectInternal<PDFArray>(typeof(PDFArray), __ret, true));
        _ret = Helpers.odCreateObjectInternal<PDFArray>(typeof(PDFArray), __ret, false);
    }
    else
    {
        _ret = Helpers.odCreateObjectInternal<PDFArray>(typeof(PDFArray), __ret, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return _ret;
  }

  public static PDFArray createObject(PDFDocument pDoc) {MemoryTransaction _mt = MemoryManager.GetMemoryManager().GetCurrentTransaction(); IntPtr __ret = 
    GlobalsPINVOKE.PDFArray_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFArray _ret = null;
    if (_mt != null)
    {
        _mt.AddObject(Helpers.odCreateObjectInternal<PDFArray>(typeof(PDFArray), __ret, true));
        _ret = Helpers.odCreateObjectInternal<PDFArray>(typeof(PDFArray), __ret, false);
    }
    else
    {
        _ret = Helpers.odCreateObjectInternal<PDFArray>(typeof(PDFArray), __ret, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return _ret;
  }

  public virtual void push_int(int nV) {
    GlobalsPINVOKE.PDFArray_push_int(swigCPtr, nV);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void push_bool(bool bV) {
    GlobalsPINVOKE.PDFArray_push_bool(swigCPtr, bV);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void push_number(double dNumber) {
    GlobalsPINVOKE.PDFArray_push_number(swigCPtr, dNumber);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool Export(PDFIStream pStream, PDFVersion ver) {
    bool ret = GlobalsPINVOKE.PDFArray_Export(swigCPtr, PDFIStream.getCPtr(pStream), PDFVersion.getCPtr(ver));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
