/*
 * Manages a native indexed RGB color space through a PDFIndexedColorSpace subclass. Type queries
 * go to the native object: PDFTypeId is passed as an int, and the returned int is cast back. Any
 * native error left pending is rethrown after each call. Instances come from createObject, which
 * registers ownership with the current memory-manager transaction when there is one.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFIndexedRGBColorSpace : PDFIndexedColorSpace {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFIndexedRGBColorSpace(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFIndexedRGBColorSpace_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFIndexedRGBColorSpace obj) {
    // Returns a zero handle for null, so a missing argument reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFIndexedRGBColorSpace(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a second Dispose
        // finds IntPtr.Zero and skips the delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    // Passes objType as its underlying int; type() below applies the reverse cast to the native
    // result.
    bool ret = GlobalsPINVOKE.PDFIndexedRGBColorSpace_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFIndexedRGBColorSpace_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFIndexedRGBColorSpace createObject(PDFDocument pDoc, bool isIndirect) {
    var teighaMTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // isIndirect is passed through unchanged; the one-argument overload below calls a separate
    // native entry that takes no such flag.
    IntPtr cPtr = GlobalsPINVOKE.PDFIndexedRGBColorSpace_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFIndexedRGBColorSpace ret = null;
    if (teighaMTrans != null) {
      teighaMTrans.AddObject(Helpers.odCreateObjectInternal<PDFIndexedRGBColorSpace>(typeof(PDFIndexedRGBColorSpace), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFIndexedRGBColorSpace>(typeof(PDFIndexedRGBColorSpace), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFIndexedRGBColorSpace>(typeof(PDFIndexedRGBColorSpace), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFIndexedRGBColorSpace createObject(PDFDocument pDoc) {
    var teighaMTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Ownership is split the same way as above. For example, inside a transaction this produces
    // two wrappers over cPtr: the owning one is held by the transaction, and the non-owning one is
    // returned.
    IntPtr cPtr = GlobalsPINVOKE.PDFIndexedRGBColorSpace_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFIndexedRGBColorSpace ret = null;
    if (teighaMTrans != null) {
      teighaMTrans.AddObject(Helpers.odCreateObjectInternal<PDFIndexedRGBColorSpace>(typeof(PDFIndexedRGBColorSpace), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFIndexedRGBColorSpace>(typeof(PDFIndexedRGBColorSpace), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFIndexedRGBColorSpace>(typeof(PDFIndexedRGBColorSpace), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
