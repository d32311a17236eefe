/*
 * Binds a native appearance-characteristics dictionary of a PDF document to a managed object.
 * Construction stores a class-specific handle and gives PDFDictionary the upcast pointer.
 * createObject decides ownership: when a memory transaction is active, the transaction holds the
 * owning wrapper and callers work through a non-owning one; otherwise the returned wrapper owns
 * the object. Dispose deletes the native object only for an owning wrapper, zeroes the handle and
 * then runs the base cleanup. Each native call is followed by a check for a pending exception,
 * which is thrown as a managed one.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFAppearanceCharacteristicsDictionary : PDFDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFAppearanceCharacteristicsDictionary(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFAppearanceCharacteristicsDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(PDFAppearanceCharacteristicsDictionary obj) {
    // A null argument yields a zero handle, letting callers pass null into native code.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Resetting the flag before the native delete ensures the object is freed at most once,
        // even if Dispose runs again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFAppearanceCharacteristicsDictionary(swigCPtr);
        }
        // Zeroing the handle makes the outer check fail on later calls, so the whole block is
        // skipped after the first Dispose.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFAppearanceCharacteristicsDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    // The native integer becomes a PDFTypeId by a plain cast; it is returned only if no exception
    // is pending.
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFAppearanceCharacteristicsDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new PDFAppearanceCharacteristicsDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    // Two wrappers over one native pointer are built when a transaction is open: the owning one is
    // registered with the transaction, the other is returned. Disposing the returned one then
    // leaves the native object alive for the transaction to release.
    MemoryTransaction memoryTransaction__MemoryManager = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = GlobalsPINVOKE.PDFAppearanceCharacteristicsDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFAppearanceCharacteristicsDictionary ret = null;
    if (memoryTransaction__MemoryManager != null) {
      memoryTransaction__MemoryManager.AddObject(Helpers.odCreateObjectInternal<PDFAppearanceCharacteristicsDictionary>(typeof(PDFAppearanceCharacteristicsDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFAppearanceCharacteristicsDictionary>(typeof(PDFAppearanceCharacteristicsDictionary), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFAppearanceCharacteristicsDictionary>(typeof(PDFAppearanceCharacteristicsDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new PDFAppearanceCharacteristicsDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction memoryTransaction__MemoryManager = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Reaches a distinct native entry point that takes only the document, so the indirect flag is
    // not sent from here.
    global::System.IntPtr cPtr = GlobalsPINVOKE.PDFAppearanceCharacteristicsDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFAppearanceCharacteristicsDictionary ret = null;
    if (memoryTransaction__MemoryManager != null) {
      memoryTransaction__MemoryManager.AddObject(Helpers.odCreateObjectInternal<PDFAppearanceCharacteristicsDictionary>(typeof(PDFAppearanceCharacteristicsDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFAppearanceCharacteristicsDictionary>(typeof(PDFAppearanceCharacteristicsDictionary), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFAppearanceCharacteristicsDictionary>(typeof(PDFAppearanceCharacteristicsDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
