/*
 * Wraps a native PDF action dictionary object and exposes type queries and per-document creation
 * on top of the base class. Creation calls native code, wraps the returned pointer and, if a
 * memory transaction is open, gives the transaction its own wrapper of the same pointer. Every
 * call rethrows any native error queued during it, and Dispose deletes the native object only when
 * this wrapper owns it.
 */
namespace Teigha.Core {
  using System;
  using System.Runtime.InteropServices;

public class PDFGoToActionDictionary : PDFActionDictionary {
  /// <summary>
  /// Pointer of this class's own type; zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFGoToActionDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFGoToActionDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFGoToActionDictionary obj) {
    // Null wrappers map to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes Dispose so the ownership check and the native delete happen as one step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFGoToActionDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base cleanup runs even when this level had nothing to release.
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    // The PDFTypeId is cast to int for the native call.
    bool ret = GlobalsPINVOKE.PDFGoToActionDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    // The int from native code is cast to PDFTypeId unchecked.
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFGoToActionDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFGoToActionDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction mtr=MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // The pointer returned here is wrapped for the transaction and again, with false, for the
    // caller when a transaction exists; otherwise it is wrapped once.
    IntPtr retObjectODPtr = GlobalsPINVOKE.PDFGoToActionDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFGoToActionDictionary retObject=null;
    if (mtr != null)
    {
      mtr.AddObject(Helpers.odCreateObjectInternal<PDFGoToActionDictionary>(typeof(PDFGoToActionDictionary),retObjectODPtr));
      retObject=Helpers.odCreateObjectInternal<PDFGoToActionDictionary>(typeof(PDFGoToActionDictionary),retObjectODPtr,false);
    }
    else
      retObject=Helpers.odCreateObjectInternal<PDFGoToActionDictionary>(typeof(PDFGoToActionDictionary),retObjectODPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObject;
  }

  public static PDFGoToActionDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction mtr=MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // This overload omits isIndirect and calls its own native entry point.
    IntPtr retObjectODPtr = GlobalsPINVOKE.PDFGoToActionDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFGoToActionDictionary retObject=null;
    if (mtr != null)
    {
      mtr.AddObject(Helpers.odCreateObjectInternal<PDFGoToActionDictionary>(typeof(PDFGoToActionDictionary),retObjectODPtr));
      retObject=Helpers.odCreateObjectInternal<PDFGoToActionDictionary>(typeof(PDFGoToActionDictionary),retObjectODPtr,false);
    }
    else
      retObject=Helpers.odCreateObjectInternal<PDFGoToActionDictionary>(typeof(PDFGoToActionDictionary),retObjectODPtr);
    // Native failures surface here as a managed exception.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObject;
  }

  private object locker = new object();
}

}
