/*
 * Wraps a native ICC-based PDF stream dictionary so managed code can create it, query its type and
 * release it. Each call passes the held native pointer to a GlobalsPINVOKE entry point, then
 * rethrows any exception the native side queued. The createObject overloads decide who owns the
 * native object: with a current MemoryTransaction, an owning wrapper goes to the transaction and
 * the caller gets a non-owning one; otherwise the caller's wrapper owns it. Dispose frees the
 * native object only when this wrapper owns it.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFICCBasedStreamDictionary : PDFStreamDictionary {
  private HandleRef swigCPtr;
  private object locker = new Object();
  /// <summary>
  /// The base class receives the pointer converted by the upcast helper, while this class keeps the
  /// pointer as given for its own native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFICCBasedStreamDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFICCBasedStreamDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFICCBasedStreamDictionary obj) {
    // A null wrapper maps to a zero handle, so null can still be passed to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete, and zeroing the handle below, means a second
          // Dispose skips both the delete and this whole block.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFICCBasedStreamDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFICCBasedStreamDictionary_isKindOf(swigCPtr, (int)objType);
    // Native errors are queued rather than thrown across the boundary, so this check turns them
    // into a managed exception after the result comes back.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFICCBasedStreamDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFICCBasedStreamDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction memTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr _cPtr = GlobalsPINVOKE.PDFICCBasedStreamDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFICCBasedStreamDictionary ret = null;
    if (memTrans != null)
    {
      // Both wrappers point at the same native object, but only the one handed to the transaction
      // owns it.
      memTrans.AddObject(Helpers.odCreateObjectInternal<PDFICCBasedStreamDictionary>(typeof(PDFICCBasedStreamDictionary), _cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFICCBasedStreamDictionary>(typeof(PDFICCBasedStreamDictionary), _cPtr, false);
    }
    else
      ret = Helpers.odCreateObjectInternal<PDFICCBasedStreamDictionary>(typeof(PDFICCBasedStreamDictionary), _cPtr, true);

    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFICCBasedStreamDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction memTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr _cPtr = GlobalsPINVOKE.PDFICCBasedStreamDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFICCBasedStreamDictionary ret = null;
    if (memTrans != null)
    {
      memTrans.AddObject(Helpers.odCreateObjectInternal<PDFICCBasedStreamDictionary>(typeof(PDFICCBasedStreamDictionary), _cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFICCBasedStreamDictionary>(typeof(PDFICCBasedStreamDictionary), _cPtr, false);
    }
    else
      ret = Helpers.odCreateObjectInternal<PDFICCBasedStreamDictionary>(typeof(PDFICCBasedStreamDictionary), _cPtr, true);
    // This check runs only after the wrappers are built, so a queued native error still throws
    // even though a wrapper may already sit in the transaction.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
