/*
 * Wraps a native PDF CMap dictionary object. Each call passes the held native pointer to
 * GlobalsPINVOKE and rethrows any exception the native side left pending. Instances come from the
 * two createObject factories, which decide who owns the native memory based on whether a memory
 * transaction is active.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class PDFCMapDictionary : PDFStreamDictionary {
  /// <summary>
  /// The pointer typed as this class; the base class receives the upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new Object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public PDFCMapDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFCMapDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFCMapDictionary obj) {
    // A null wrapper yields a zero handle, so the native side gets a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before deleting stops a repeated Dispose from deleting twice; the
        // handle is zeroed even when this wrapper does not own the object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFCMapDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFCMapDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFCMapDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFCMapDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction guard = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDFCMapDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFCMapDictionary ret = null;
    // With an active transaction, the transaction keeps an owning wrapper and the caller gets a
    // non-owning one, so the native object is freed with the transaction. Without one, the
    // returned wrapper owns it.
    if (guard != null) {
	  guard.AddObject(Helpers.odCreateObjectInternal<PDFCMapDictionary>(typeof(PDFCMapDictionary), cPtr, true));
	  ret = Helpers.odCreateObjectInternal<PDFCMapDictionary>(typeof(PDFCMapDictionary), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFCMapDictionary>(typeof(PDFCMapDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFCMapDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction guard = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Same ownership handling as the overload that takes isIndirect.
    IntPtr cPtr = GlobalsPINVOKE.PDFCMapDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFCMapDictionary ret = null;
    if (guard != null) {
	  guard.AddObject(Helpers.odCreateObjectInternal<PDFCMapDictionary>(typeof(PDFCMapDictionary), cPtr, true));
	  ret = Helpers.odCreateObjectInternal<PDFCMapDictionary>(typeof(PDFCMapDictionary), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFCMapDictionary>(typeof(PDFCMapDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
