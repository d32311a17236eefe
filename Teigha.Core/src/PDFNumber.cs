/*
 * Wraps a native PDF number holding a double: managed code creates it in a PDFDocument, optionally
 * with an initial value and an isIndirect flag, then reads or replaces the value, checks its type
 * and exports it. Every call passes swigCPtr to GlobalsPINVOKE and then rethrows any exception the
 * native side recorded. Ownership of created wrappers depends on the current MemoryTransaction,
 * and Dispose deletes the native object only when this wrapper owns it.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

public class PDFNumber : PDFObject {
  /// <summary>
  /// Pointer for PDFNumber itself; the PDFObject base keeps the pointer produced by
  /// PDFNumber_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFNumber(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFNumber_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFNumber obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before the delete so a second Dispose cannot free the object again;
        // the handle is then zeroed.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFNumber(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFNumber_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFNumber_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFNumber createObject(PDFDocument pDoc, bool isIndirect) {
  // When a transaction is current, it receives the owning wrapper and the caller gets a non-owning
  // one, so disposing the result leaves the native number to the transaction; with no transaction
  // the returned wrapper owns it.
  MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr retcObj = GlobalsPINVOKE.PDFNumber_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFNumber ret = null;
    if (tr != null) {
      tr.AddObject(Helpers.odCreateObjectInternal<PDFNumber>(typeof(PDFNumber), retcObj, true));
      ret = Helpers.odCreateObjectInternal<PDFNumber>(typeof(PDFNumber), retcObj, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFNumber>(typeof(PDFNumber), retcObj, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFNumber createObject(PDFDocument pDoc) {
  MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr retcObj = GlobalsPINVOKE.PDFNumber_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFNumber ret = null;
    if (tr != null) {
      tr.AddObject(Helpers.odCreateObjectInternal<PDFNumber>(typeof(PDFNumber), retcObj, true));
      ret = Helpers.odCreateObjectInternal<PDFNumber>(typeof(PDFNumber), retcObj, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFNumber>(typeof(PDFNumber), retcObj, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFNumber createObject(PDFDocument pDoc, double d, bool isIndirect) {
  MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // d is passed by value to native code; each of the four overloads calls its own native entry
    // point, and they differ only in which of d and isIndirect they pass.
    IntPtr retcObj = GlobalsPINVOKE.PDFNumber_createObject__SWIG_2(PDFDocument.getCPtr(pDoc), d, isIndirect);
    PDFNumber ret = null;
    if (tr != null) {
      tr.AddObject(Helpers.odCreateObjectInternal<PDFNumber>(typeof(PDFNumber), retcObj, true));
      ret = Helpers.odCreateObjectInternal<PDFNumber>(typeof(PDFNumber), retcObj, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFNumber>(typeof(PDFNumber), retcObj, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFNumber createObject(PDFDocument pDoc, double d) {
  MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr retcObj = GlobalsPINVOKE.PDFNumber_createObject__SWIG_3(PDFDocument.getCPtr(pDoc), d);
    PDFNumber ret = null;
    if (tr != null) {
      tr.AddObject(Helpers.odCreateObjectInternal<PDFNumber>(typeof(PDFNumber), retcObj, true));
      ret = Helpers.odCreateObjectInternal<PDFNumber>(typeof(PDFNumber), retcObj, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFNumber>(typeof(PDFNumber), retcObj, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Export(PDFIStream pStream, PDFVersion ver) {
    // A null pStream or ver becomes a null pointer via getCPtr.
    bool ret = GlobalsPINVOKE.PDFNumber_Export(swigCPtr, PDFIStream.getCPtr(pStream), PDFVersion.getCPtr(ver));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDouble(double value) {
    // The value is stored only on the native side; no managed copy is kept.
    GlobalsPINVOKE.PDFNumber_setDouble(swigCPtr, value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getDouble() {
    // Returns whatever native code reports on each call, with no caching, so changes made through
    // another wrapper over the same native number are seen here.
    double ret = GlobalsPINVOKE.PDFNumber_getDouble(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
