/*
 * Wraps the native PDF null object: managed code can create one inside a PDFDocument, ask its type
 * and export it, each through GlobalsPINVOKE with pending native exceptions rethrown after the
 * call. The createObject methods give the owning wrapper to the current MemoryTransaction when one
 * exists, and Dispose deletes the native object only when this wrapper owns it.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

public class PDFNullObject : PDFObject {
  /// <summary>
  /// Pointer for this class; the base holds the pointer returned by PDFNullObject_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFNullObject(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFNullObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFNullObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete keeps a repeated Dispose from deleting twice;
        // base.Dispose runs whether or not a handle was left.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFNullObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFNullObject_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFNullObject_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The cast does not check that the int is a defined PDFTypeId member.
    return (PDFTypeId)ret;
  }

  public static PDFNullObject createObject(PDFDocument pDoc, bool isIndirect) {
  // With a transaction, the transaction holds the owning wrapper and the caller gets a non-owning
  // one over the same pointer; otherwise the caller's wrapper owns it and frees it on Dispose.
  MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr retcObj = GlobalsPINVOKE.PDFNullObject_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFNullObject ret = null;
    if (tr != null) {
      tr.AddObject(Helpers.odCreateObjectInternal<PDFNullObject>(typeof(PDFNullObject), retcObj, true));
      ret = Helpers.odCreateObjectInternal<PDFNullObject>(typeof(PDFNullObject), retcObj, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFNullObject>(typeof(PDFNullObject), retcObj, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFNullObject createObject(PDFDocument pDoc) {
  MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr retcObj = GlobalsPINVOKE.PDFNullObject_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFNullObject ret = null;
    if (tr != null) {
      tr.AddObject(Helpers.odCreateObjectInternal<PDFNullObject>(typeof(PDFNullObject), retcObj, true));
      ret = Helpers.odCreateObjectInternal<PDFNullObject>(typeof(PDFNullObject), retcObj, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFNullObject>(typeof(PDFNullObject), retcObj, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Export(PDFIStream pStream, PDFVersion ver) {
    // getCPtr turns a null pStream or ver into a null pointer for the native call.
    bool ret = GlobalsPINVOKE.PDFNullObject_Export(swigCPtr, PDFIStream.getCPtr(pStream), PDFVersion.getCPtr(ver));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
