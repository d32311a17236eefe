/*
 * Wraps a native number-format dictionary as a PDFDictionary subclass, so dictionary behaviour
 * comes from the base while this class adds its own type checks and creation in a PDFDocument.
 * Calls go through GlobalsPINVOKE and rethrow any recorded native exception afterwards. Created
 * wrappers are owned by the current MemoryTransaction when one exists, and Dispose deletes the
 * native object only when this wrapper owns it.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

public class PDFNumberFormatDictionary : PDFDictionary {
  /// <summary>
  /// Pointer for this class; the PDFDictionary base gets the pointer from
  /// PDFNumberFormatDictionary_SWIGUpcast, which may differ.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFNumberFormatDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFNumberFormatDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFNumberFormatDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete so a repeated Dispose cannot delete twice;
        // base.Dispose runs even when the handle is already zero.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFNumberFormatDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFNumberFormatDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFNumberFormatDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int from native code is cast unchecked, so undefined PDFTypeId values can appear.
    return (PDFTypeId)ret;
  }

  public static PDFNumberFormatDictionary createObject(PDFDocument pDoc, bool isIndirect) {
  // With a transaction, the owning wrapper goes to the transaction and the caller gets a
  // non-owning one over the same pointer; without one, the returned wrapper owns the native
  // dictionary.
  MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr retcObj = GlobalsPINVOKE.PDFNumberFormatDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFNumberFormatDictionary ret = null;
    if (tr != null) {
      tr.AddObject(Helpers.odCreateObjectInternal<PDFNumberFormatDictionary>(typeof(PDFNumberFormatDictionary), retcObj, true));
      ret = Helpers.odCreateObjectInternal<PDFNumberFormatDictionary>(typeof(PDFNumberFormatDictionary), retcObj, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFNumberFormatDictionary>(typeof(PDFNumberFormatDictionary), retcObj, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFNumberFormatDictionary createObject(PDFDocument pDoc) {
  MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Same as above through the native entry point without isIndirect.
    IntPtr retcObj = GlobalsPINVOKE.PDFNumberFormatDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFNumberFormatDictionary ret = null;
    if (tr != null) {
      tr.AddObject(Helpers.odCreateObjectInternal<PDFNumberFormatDictionary>(typeof(PDFNumberFormatDictionary), retcObj, true));
      ret = Helpers.odCreateObjectInternal<PDFNumberFormatDictionary>(typeof(PDFNumberFormatDictionary), retcObj, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFNumberFormatDictionary>(typeof(PDFNumberFormatDictionary), retcObj, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
