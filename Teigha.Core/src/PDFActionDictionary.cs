/*
 * Wraps a native action dictionary belonging to a PDF document, so managed code can create one,
 * ask its type and release it. Each wrapper keeps its own handle to the native object and hands
 * PDFDictionary a pointer converted to the base type. Whether Dispose deletes the native object
 * depends on the ownership flag, which createObject sets from the current memory transaction.
 * After each native call, any exception the native side left pending is thrown in managed code
 * before a result is returned.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFActionDictionary : PDFDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFActionDictionary(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFActionDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(PDFActionDictionary obj) {
    // A null wrapper maps to a zero handle, so null can be passed on to native code instead of
    // failing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited ownership flag is cleared before the delete, so a repeated Dispose finds
          // it false and cannot delete the same native object twice.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFActionDictionary(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so later calls
        // through it pass a null pointer rather than a stale one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    // The enum is passed as its integer value, and the native answer is returned only if no
    // exception is pending.
    bool ret = GlobalsPINVOKE.PDFActionDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFActionDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new PDFActionDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    // With an active transaction, two wrappers share one pointer: the owning one goes to the
    // transaction and the non-owning one to the caller. The native object then lives as long as
    // the transaction holds it, and disposing the returned wrapper does not delete it. Without a
    // transaction, the caller's wrapper owns the object.
    MemoryTransaction memoryTransaction__MemoryManager = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = GlobalsPINVOKE.PDFActionDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFActionDictionary ret = null;
    if (memoryTransaction__MemoryManager != null) {
      memoryTransaction__MemoryManager.AddObject(Helpers.odCreateObjectInternal<PDFActionDictionary>(typeof(PDFActionDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFActionDictionary>(typeof(PDFActionDictionary), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFActionDictionary>(typeof(PDFActionDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new PDFActionDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction memoryTransaction__MemoryManager = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // This overload uses a separate native entry point with no isIndirect argument, so that choice
    // is made on the native side.
    global::System.IntPtr cPtr = GlobalsPINVOKE.PDFActionDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFActionDictionary ret = null;
    if (memoryTransaction__MemoryManager != null) {
      memoryTransaction__MemoryManager.AddObject(Helpers.odCreateObjectInternal<PDFActionDictionary>(typeof(PDFActionDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFActionDictionary>(typeof(PDFActionDictionary), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFActionDictionary>(typeof(PDFActionDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
