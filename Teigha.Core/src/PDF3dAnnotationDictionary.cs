/*
 * Exposes a native object through a managed subclass of PDFAnnotationDictionary, and keeps its own
 * pointer in swigCPtr beside the upcast one held by the base. Type queries and creation go
 * straight to GlobalsPINVOKE functions, and each is followed by a check for a pending native
 * exception. createObject wraps the new pointer so that either the current MemoryTransaction or
 * the caller owns it. Dispose frees the object only through the owning wrapper.
 */
namespace Teigha.Core;

using System;
using System.Runtime.InteropServices;

public class PDF3dAnnotationDictionary : PDFAnnotationDictionary {
  /// <summary>
  /// cPtr is upcast for the base and kept unchanged here; passing false for cMemoryOwn makes
  /// Dispose leave the native object alive.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDF3dAnnotationDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDF3dAnnotationDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDF3dAnnotationDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls on one instance run one at a time, so only one of
    // them can see the ownership flag set.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDF3dAnnotationDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDF3dAnnotationDictionary_isKindOf(swigCPtr, (int)objType);
    // Errors from the native side are stored and rethrown here after the call returns, so ret is
    // never used on failure.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDF3dAnnotationDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDF3dAnnotationDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDF3dAnnotationDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDF3dAnnotationDictionary ret = null;
    if (mtr != null) {
      // Example: inside a transaction, cPtr is wrapped twice, once with ownership true for the
      // transaction and once with false for the return value.
      mtr.AddObject(Helpers.odCreateObjectInternal<PDF3dAnnotationDictionary>(typeof(PDF3dAnnotationDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDF3dAnnotationDictionary>(typeof(PDF3dAnnotationDictionary), cPtr, false);
    }
    else {
      ret = Helpers.odCreateObjectInternal<PDF3dAnnotationDictionary>(typeof(PDF3dAnnotationDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDF3dAnnotationDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDF3dAnnotationDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDF3dAnnotationDictionary ret = null;
    if (mtr != null) {
      mtr.AddObject(Helpers.odCreateObjectInternal<PDF3dAnnotationDictionary>(typeof(PDF3dAnnotationDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDF3dAnnotationDictionary>(typeof(PDF3dAnnotationDictionary), cPtr, false);
    }
    else {
      ret = Helpers.odCreateObjectInternal<PDF3dAnnotationDictionary>(typeof(PDF3dAnnotationDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private HandleRef swigCPtr;

  private object locker = new object();
}
