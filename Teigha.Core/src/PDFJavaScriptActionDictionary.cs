/*
 * Wraps a native PDF JavaScript action dictionary in a managed class that keeps its own typed
 * handle next to the upcast handle held by its base. Each instance method forwards to a native
 * entry point in GlobalsPINVOKE, then rethrows any error the native side left pending. The
 * createObject factories decide who owns the new native object: an open memory transaction if
 * there is one, otherwise the returned wrapper. Dispose deletes the native object only through a
 * wrapper that owns it.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class PDFJavaScriptActionDictionary : PDFActionDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// The base gets the pointer converted by the upcast call, while this class keeps the original
  /// pointer for its own native calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public PDFJavaScriptActionDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFJavaScriptActionDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the native side receives a null pointer instead of
  /// this call throwing.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFJavaScriptActionDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose on the same wrapper frees
          // nothing again.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFJavaScriptActionDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so the base still releases its own
      // handle.
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFJavaScriptActionDictionary_isKindOf(swigCPtr, (int)objType);
    // Native errors are stored as pending instead of crossing the boundary, so the result is
    // returned only after this check.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFJavaScriptActionDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFJavaScriptActionDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr __ret = GlobalsPINVOKE.PDFJavaScriptActionDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFJavaScriptActionDictionary ret = null;
    // With a transaction, two wrappers share one native pointer: the owning one goes to the
    // transaction and the returned one does not own. Disposing the returned wrapper only zeroes
    // its handle.
    if (mtr != null) {
      mtr.AddObject(Helpers.odCreateObjectInternal<PDFJavaScriptActionDictionary>(typeof(PDFJavaScriptActionDictionary), __ret, true));
      ret = Helpers.odCreateObjectInternal<PDFJavaScriptActionDictionary>(typeof(PDFJavaScriptActionDictionary), __ret, false);
    }
    else
      ret = Helpers.odCreateObjectInternal<PDFJavaScriptActionDictionary>(typeof(PDFJavaScriptActionDictionary), __ret, true);
    // The pending check comes after wrapping, so a native error still surfaces here as an
    // exception.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFJavaScriptActionDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr __ret = GlobalsPINVOKE.PDFJavaScriptActionDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFJavaScriptActionDictionary ret = null;
    if (mtr != null) {
      mtr.AddObject(Helpers.odCreateObjectInternal<PDFJavaScriptActionDictionary>(typeof(PDFJavaScriptActionDictionary), __ret, true));
      ret = Helpers.odCreateObjectInternal<PDFJavaScriptActionDictionary>(typeof(PDFJavaScriptActionDictionary), __ret, false);
    }
    else
      ret = Helpers.odCreateObjectInternal<PDFJavaScriptActionDictionary>(typeof(PDFJavaScriptActionDictionary), __ret, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
