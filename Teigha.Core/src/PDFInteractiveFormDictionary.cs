/*
 * Represents a native interactive form dictionary as a PDFDictionary subclass with its own
 * pointer, type queries and factory methods. A wrapper either owns its native object and deletes
 * it on Dispose, or only refers to an object owned elsewhere. createObject decides which by asking
 * the memory manager for a current transaction. Each native call is followed by a check that
 * rethrows a pending native error.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFInteractiveFormDictionary : PDFDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFInteractiveFormDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFInteractiveFormDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    // swigCPtr keeps the pointer as given while the base got the upcast one, so the calls made in
    // this class use the derived pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFInteractiveFormDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFInteractiveFormDictionary(swigCPtr);
        }
        // Zeroing happens even for a non-owning wrapper, so later calls through this object pass
        // IntPtr.Zero rather than a pointer its owner may already have freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFInteractiveFormDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFInteractiveFormDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFInteractiveFormDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    var teighaMTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDFInteractiveFormDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFInteractiveFormDictionary ret = null;
    // With a transaction, two wrappers share cPtr: the owning one goes to teighaMTrans.AddObject
    // and the non-owning one is returned. Disposing the result therefore leaves the native
    // dictionary for the transaction to release.
    if (teighaMTrans != null) {
      teighaMTrans.AddObject(Helpers.odCreateObjectInternal<PDFInteractiveFormDictionary>(typeof(PDFInteractiveFormDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFInteractiveFormDictionary>(typeof(PDFInteractiveFormDictionary), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFInteractiveFormDictionary>(typeof(PDFInteractiveFormDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Behaves like the overload above but has no isIndirect argument; creation goes through a
  /// separate native entry.
  /// </summary>
  public static PDFInteractiveFormDictionary createObject(PDFDocument pDoc) {
    var teighaMTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDFInteractiveFormDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFInteractiveFormDictionary ret = null;
    if (teighaMTrans != null) {
      teighaMTrans.AddObject(Helpers.odCreateObjectInternal<PDFInteractiveFormDictionary>(typeof(PDFInteractiveFormDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFInteractiveFormDictionary>(typeof(PDFInteractiveFormDictionary), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFInteractiveFormDictionary>(typeof(PDFInteractiveFormDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
