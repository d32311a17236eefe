/*
 * Wraps a native PDF outline root dictionary behind a managed handle and inherits the outline item
 * behaviour from its base class. New instances come only from createObject, which asks the native
 * side to build the object inside a given document. Who owns the native memory depends on whether
 * a memory transaction is current. After each native call, an exception recorded by the native
 * layer is rethrown as a managed one. Dispose frees the native object only when this wrapper owns
 * it, then passes control to the base class.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
///  PDF Outline Dictionary (PDF Specification v1.3, 8.2.2 Document Outline)
/// </summary>
public class PDFOutlineDictionary : PDFOutlineItemDictionary {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFOutlineDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFOutlineDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class receives the pointer converted to its own type, while this field keeps the
    // original pointer for the calls specific to this class.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFOutlineDictionary obj) {
    // A null wrapper maps to a zero handle, so it can still be passed to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a repeated Dispose cannot free the
          // same object twice.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFOutlineDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle is already zero, so the base class can release its own handle.
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFOutlineDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFOutlineDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFOutlineDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();

    IntPtr ptr = GlobalsPINVOKE.PDFOutlineDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFOutlineDictionary result = null;

    if (mt != null) {
      // With a transaction active, the transaction holds the owning wrapper and the caller gets a
      // non-owning one, so the native object lives until the transaction ends.
      mt.AddObject(Teigha.Core.Helpers.odCreateObjectInternal<PDFOutlineDictionary>(typeof(PDFOutlineDictionary), ptr, true));
      result = Teigha.Core.Helpers.odCreateObjectInternal<PDFOutlineDictionary>(typeof(PDFOutlineDictionary), ptr, false);
    }
    else {
      result = Teigha.Core.Helpers.odCreateObjectInternal<PDFOutlineDictionary>(typeof(PDFOutlineDictionary), ptr, true);
    }

    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public static PDFOutlineDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();

    IntPtr ptr = GlobalsPINVOKE.PDFOutlineDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFOutlineDictionary result = null;

    if (mt != null) {
      // Same ownership split as the overload above; only the native entry differs, since no
      // indirect flag is sent.
      mt.AddObject(Teigha.Core.Helpers.odCreateObjectInternal<PDFOutlineDictionary>(typeof(PDFOutlineDictionary), ptr, true));
      result = Teigha.Core.Helpers.odCreateObjectInternal<PDFOutlineDictionary>(typeof(PDFOutlineDictionary), ptr, false);
    }
    else {
      result = Teigha.Core.Helpers.odCreateObjectInternal<PDFOutlineDictionary>(typeof(PDFOutlineDictionary), ptr, true);
    }

    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  private HandleRef swigCPtr;
  private object locker = new object();
}

}
