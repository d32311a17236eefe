/*
 * Wraps a native embedded-file stream dictionary of a PDF document in a managed object that holds
 * its handle. The createObject factories ask native code to build the object in a document and
 * wrap the returned pointer. A current memory transaction decides who owns that pointer. Queries
 * pass the handle to native functions and rethrow any native error left pending as a managed
 * exception. Dispose frees the native object at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

public class PDFEmbeddedFileStreamDictionary : PDFStreamDictionary {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFEmbeddedFileStreamDictionary(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFEmbeddedFileStreamDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(PDFEmbeddedFileStreamDictionary obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before deleting means a repeated Dispose cannot delete the same
          // native object a second time.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFEmbeddedFileStreamDictionary(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip this block and go straight to the base
        // class.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns true if this object is of the indicated type
  /// </summary>
  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFEmbeddedFileStreamDictionary_isKindOf(swigCPtr, (int)objType);
    // Native errors are stored as pending instead of being thrown; this check rethrows them once
    // the call has returned.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFEmbeddedFileStreamDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared new so that it hides the inherited factory and the result has this derived type; the
  /// document is passed by its handle.
  /// </summary>
  public new static PDFEmbeddedFileStreamDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction GetCurTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr objectPtr = GlobalsPINVOKE.PDFEmbeddedFileStreamDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFEmbeddedFileStreamDictionary retObject = null;
    if (GetCurTr != null)
    {
        // To avoid AccessViolation we add ptr to transaction, and to don't let transaction delete it - create C# object with dropMemory = false
        GetCurTr.AddObject(Helpers.odCreateObjectInternal<PDFEmbeddedFileStreamDictionary>(typeof(PDFEmbeddedFileStreamDictionary), objectPtr, true));
        // The wrapper held by the transaction owns the pointer, so disposing this returned wrapper
        // leaves the native object alive.
        retObject = Helpers.odCreateObjectInternal<PDFEmbeddedFileStreamDictionary>(typeof(PDFEmbeddedFileStreamDictionary), objectPtr, false);
    } else {
        // Without a transaction the returned wrapper owns the object, so deleting it is left to
        // that wrapper's Dispose.
        retObject = Helpers.odCreateObjectInternal<PDFEmbeddedFileStreamDictionary>(typeof(PDFEmbeddedFileStreamDictionary), objectPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObject;
  }

  /// <summary>
  /// Same flow as the overload above, but the native factory gets no isIndirect argument.
  /// </summary>
  public new static PDFEmbeddedFileStreamDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction GetCurTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr objectPtr = GlobalsPINVOKE.PDFEmbeddedFileStreamDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFEmbeddedFileStreamDictionary retObject = null;
    if (GetCurTr != null)
    {
        // To avoid AccessViolation we add ptr to transaction, and to don't let transaction delete it - create C# object with dropMemory = false
        GetCurTr.AddObject(Helpers.odCreateObjectInternal<PDFEmbeddedFileStreamDictionary>(typeof(PDFEmbeddedFileStreamDictionary), objectPtr, true));
        retObject = Helpers.odCreateObjectInternal<PDFEmbeddedFileStreamDictionary>(typeof(PDFEmbeddedFileStreamDictionary), objectPtr, false);
    } else {
        retObject = Helpers.odCreateObjectInternal<PDFEmbeddedFileStreamDictionary>(typeof(PDFEmbeddedFileStreamDictionary), objectPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObject;
  }

}

}
