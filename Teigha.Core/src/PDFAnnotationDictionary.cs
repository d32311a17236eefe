/*
 * Gives managed code a handle on a native annotation dictionary of a PDF document. A constructor
 * pairs a base-typed pointer for PDFDictionary with this class's own handle. Static createObject
 * builds new native instances and picks which wrapper owns them from the current memory
 * transaction. isKindOf and type ask the native object about itself, and Dispose tears down this
 * layer before passing control to the base.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFAnnotationDictionary : PDFDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFAnnotationDictionary(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFAnnotationDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(PDFAnnotationDictionary obj) {
    // Returns a zero handle for null, which native code receives as a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The native delete runs only for an owning wrapper with a live handle. Clearing the flag
        // first means a second call skips it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFAnnotationDictionary(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base Dispose runs whether or not this class freed anything, so it always sees the
      // handle already reset.
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFAnnotationDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    // The native integer is cast straight to PDFTypeId without a range check.
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFAnnotationDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new PDFAnnotationDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    // If a transaction is open, it takes the owning wrapper and the caller gets a non-owning view.
    // Otherwise the returned object owns the native instance, and its Dispose deletes it.
    MemoryTransaction memoryTransaction__MemoryManager = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = GlobalsPINVOKE.PDFAnnotationDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFAnnotationDictionary ret = null;
    if (memoryTransaction__MemoryManager != null) {
      memoryTransaction__MemoryManager.AddObject(Helpers.odCreateObjectInternal<PDFAnnotationDictionary>(typeof(PDFAnnotationDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFAnnotationDictionary>(typeof(PDFAnnotationDictionary), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFAnnotationDictionary>(typeof(PDFAnnotationDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new PDFAnnotationDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction memoryTransaction__MemoryManager = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Same flow as the overload above, but no indirect flag is sent to native code.
    global::System.IntPtr cPtr = GlobalsPINVOKE.PDFAnnotationDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFAnnotationDictionary ret = null;
    if (memoryTransaction__MemoryManager != null) {
      memoryTransaction__MemoryManager.AddObject(Helpers.odCreateObjectInternal<PDFAnnotationDictionary>(typeof(PDFAnnotationDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFAnnotationDictionary>(typeof(PDFAnnotationDictionary), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFAnnotationDictionary>(typeof(PDFAnnotationDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
