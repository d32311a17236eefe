/*
 * Wraps a native PDF extended graphics state dictionary and creates new ones inside a PDFDocument.
 * Each creation call asks the native side for an object and then settles ownership by the current
 * memory transaction. With a transaction open, the transaction keeps the owning wrapper and the
 * caller gets a non-owning one. Without one, the caller's wrapper owns the native object. Disposal
 * frees the native object only from an owning wrapper.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PdfExtGState : PDFDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PdfExtGState(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PdfExtGState_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base dictionary gets the upcast pointer, and this field keeps the original one for the
    // calls below.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PdfExtGState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is reset before the delete so a second Dispose cannot free the object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PdfExtGState(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PdfExtGState_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PdfExtGState_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PdfExtGState createObject(PDFDocument pDoc, bool isIndirect) {
    // The transaction is read before the native call, so the one open at call time takes ownership
    // of the new object.
    MemoryTransaction mTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr intView = GlobalsPINVOKE.PdfExtGState_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);

    PdfExtGState ret;
    if (mTr != null) {
      // Two wrappers share the same native pointer, and only the one given to the transaction owns
      // it. The object therefore lives until the transaction releases it, and disposing the
      // returned wrapper does not delete it.
      mTr.AddObject(Helpers.odCreateObjectInternal<PdfExtGState>(typeof(PdfExtGState), intView, true));
      ret = Helpers.odCreateObjectInternal<PdfExtGState>(typeof(PdfExtGState), intView, false);
    }
    else {
      // With no transaction open, the returned wrapper owns the object, so disposing it deletes
      // the native object.
      ret = Helpers.odCreateObjectInternal<PdfExtGState>(typeof(PdfExtGState), intView, true);
    }
    // Native errors are thrown only after wrapping, so with a transaction open the owning wrapper
    // is already registered when the exception is raised.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PdfExtGState createObject(PDFDocument pDoc) {
    MemoryTransaction mTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Same flow as the overload above, but no indirect flag is passed to the native overload.
    IntPtr intView = GlobalsPINVOKE.PdfExtGState_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));

    PdfExtGState ret;
    if (mTr != null) {
      mTr.AddObject(Helpers.odCreateObjectInternal<PdfExtGState>(typeof(PdfExtGState), intView, true));
      ret = Helpers.odCreateObjectInternal<PdfExtGState>(typeof(PdfExtGState), intView, false);
    }
    else {
      ret = Helpers.odCreateObjectInternal<PdfExtGState>(typeof(PdfExtGState), intView, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
