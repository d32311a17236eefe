/*
 * Gives managed code a handle on a native dictionary object derived from PDFDictionary, and each
 * method passes swigCPtr to a matching GlobalsPINVOKE function. Objects come from createObject,
 * which asks the native side to build one for a PDFDocument and wraps the returned pointer. When a
 * MemoryTransaction is current, createObject also registers an owning copy with it. Dispose locks
 * on the instance and runs the base Dispose last, after releasing this level's handle.
 */
namespace Teigha.Core;

using System;
using System.Runtime.InteropServices;

public class PDF3dAnimationStyleDictionary : PDFDictionary {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDF3dAnimationStyleDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDF3dAnimationStyleDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDF3dAnimationStyleDictionary obj) {
    // A null argument yields a zero handle, so native code receives a null pointer instead of the
    // managed side throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks a wrapper that is already disposed; the delete is skipped but the base
      // Dispose still runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDF3dAnimationStyleDictionary(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls see it
        // as disposed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDF3dAnimationStyleDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDF3dAnimationStyleDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native integer is cast to PDFTypeId with no range check.
    return (PDFTypeId)ret;
  }

  public static PDF3dAnimationStyleDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDF3dAnimationStyleDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDF3dAnimationStyleDictionary ret = null;
    if (mtr != null) {
      mtr.AddObject(Helpers.odCreateObjectInternal<PDF3dAnimationStyleDictionary>(typeof(PDF3dAnimationStyleDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDF3dAnimationStyleDictionary>(typeof(PDF3dAnimationStyleDictionary), cPtr, false);
    }
    else {
      // Without a transaction the caller gets the only wrapper, which owns the object and must be
      // disposed.
      ret = Helpers.odCreateObjectInternal<PDF3dAnimationStyleDictionary>(typeof(PDF3dAnimationStyleDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership handling as the overload above; only the isIndirect argument is not passed.
  /// </summary>
  public static PDF3dAnimationStyleDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDF3dAnimationStyleDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDF3dAnimationStyleDictionary ret = null;
    if (mtr != null) {
      mtr.AddObject(Helpers.odCreateObjectInternal<PDF3dAnimationStyleDictionary>(typeof(PDF3dAnimationStyleDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDF3dAnimationStyleDictionary>(typeof(PDF3dAnimationStyleDictionary), cPtr, false);
    }
    else {
      ret = Helpers.odCreateObjectInternal<PDF3dAnimationStyleDictionary>(typeof(PDF3dAnimationStyleDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private HandleRef swigCPtr;

  private object locker = new object();
}
