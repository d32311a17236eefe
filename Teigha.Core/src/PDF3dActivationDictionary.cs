/*
 * Wraps a native dictionary object in a managed PDFDictionary subclass, and forwards each call
 * through GlobalsPINVOKE with the raw pointer held in swigCPtr. The createObject overloads make
 * the native object and decide who owns it. The constructor stores that pointer and the ownership
 * flag. Dispose deletes the native object only when this wrapper owns it.
 */
namespace Teigha.Core;

using System;
using System.Runtime.InteropServices;

public class PDF3dActivationDictionary : PDFDictionary {
  /// <summary>
  /// The base receives an upcast pointer, while this class keeps the original one; cMemoryOwn
  /// decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDF3dActivationDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDF3dActivationDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDF3dActivationDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose cannot delete the same
          // native object again.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDF3dActivationDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDF3dActivationDictionary_isKindOf(swigCPtr, (int)objType);
    // Native failures are recorded rather than thrown across the call; a pending one is rethrown
    // here and ret is discarded.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDF3dActivationDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDF3dActivationDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    // With an open transaction, cPtr gets two wrappers: the owning one goes to the transaction and
    // a non-owning one is returned, so the caller's Dispose leaves the native object alone.
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDF3dActivationDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDF3dActivationDictionary ret = null;
    if (mtr != null) {
      mtr.AddObject(Helpers.odCreateObjectInternal<PDF3dActivationDictionary>(typeof(PDF3dActivationDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDF3dActivationDictionary>(typeof(PDF3dActivationDictionary), cPtr, false);
    }
    else {
      ret = Helpers.odCreateObjectInternal<PDF3dActivationDictionary>(typeof(PDF3dActivationDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDF3dActivationDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDF3dActivationDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDF3dActivationDictionary ret = null;
    if (mtr != null) {
      mtr.AddObject(Helpers.odCreateObjectInternal<PDF3dActivationDictionary>(typeof(PDF3dActivationDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDF3dActivationDictionary>(typeof(PDF3dActivationDictionary), cPtr, false);
    }
    else {
      ret = Helpers.odCreateObjectInternal<PDF3dActivationDictionary>(typeof(PDF3dActivationDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Raw pointer used for this type's own native calls; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  private object locker = new object();
}
