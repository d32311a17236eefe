 /*
  * Wraps a native resource dictionary of a PDF document, passing the stored pointer to
  * GlobalsPINVOKE for type queries and creation. The createObject overloads tie ownership of the
  * new native object either to the returned wrapper or to the current MemoryTransaction. Dispose
  * frees the native object only when this wrapper owns it, and any native error left pending after
  * a call is rethrown as a managed exception.
  */
 namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFResourceDictionary : PDFDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFResourceDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFResourceDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// managed side throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFResourceDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFResourceDictionary(swigCPtr);
        }
        // The handle is reset even when the object was not owned, so a later Dispose skips this
        // block and goes straight to the base.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The enum is passed to native code as its int value, and the native side decides whether this
  /// object counts as that type.
  /// </summary>
  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFResourceDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFResourceDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFResourceDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = GlobalsPINVOKE.PDFResourceDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFResourceDictionary obj = null;
    if (mt != null) {
      mt.AddObject(Helpers.odCreateObjectInternal<PDFResourceDictionary>(typeof(PDFResourceDictionary), ret, true));
      obj = Helpers.odCreateObjectInternal<PDFResourceDictionary>(typeof(PDFResourceDictionary), ret, false);
    }
    else {
      obj = Helpers.odCreateObjectInternal<PDFResourceDictionary>(typeof(PDFResourceDictionary), ret, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// Follows the same ownership rule as the overload above but calls the native overload that takes
  /// only the document.
  /// </summary>
  public static PDFResourceDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = GlobalsPINVOKE.PDFResourceDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFResourceDictionary obj = null;
    if (mt != null) {
      mt.AddObject(Helpers.odCreateObjectInternal<PDFResourceDictionary>(typeof(PDFResourceDictionary), ret, true));
      obj = Helpers.odCreateObjectInternal<PDFResourceDictionary>(typeof(PDFResourceDictionary), ret, false);
    }
    else {
      obj = Helpers.odCreateObjectInternal<PDFResourceDictionary>(typeof(PDFResourceDictionary), ret, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

}

}
