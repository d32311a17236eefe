/*
 * Manages the lifetime of a native dictionary object through a PDFDictionary subclass, holding its
 * raw pointer in swigCPtr and forwarding each call through GlobalsPINVOKE. New objects are made by
 * createObject for a PDFDocument. Ownership then sits with the current MemoryTransaction if one is
 * open, and otherwise with the returned wrapper. Dispose deletes the native object only through
 * the owning wrapper and always hands on to the base Dispose.
 */
namespace Teigha.Core;

using System;
using System.Runtime.InteropServices;

public class PDF3dBackgroundDictionary : PDFDictionary {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDF3dBackgroundDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDF3dBackgroundDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDF3dBackgroundDictionary obj) {
    // A null wrapper maps to a zero handle, which native calls receive as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first means a repeated Dispose cannot delete the native object
          // twice.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDF3dBackgroundDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, even when this level's handle was already zero.
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDF3dBackgroundDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDF3dBackgroundDictionary_type(swigCPtr);
    // A pending native error is rethrown here, so the cast below only runs on success; the cast
    // itself does not check the range.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDF3dBackgroundDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDF3dBackgroundDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDF3dBackgroundDictionary ret = null;
    if (mtr != null) {
      mtr.AddObject(Helpers.odCreateObjectInternal<PDF3dBackgroundDictionary>(typeof(PDF3dBackgroundDictionary), cPtr, true));
      // The returned wrapper does not own cPtr; the transaction's owning wrapper is the one whose
      // Dispose deletes it.
      ret = Helpers.odCreateObjectInternal<PDF3dBackgroundDictionary>(typeof(PDF3dBackgroundDictionary), cPtr, false);
    }
    else {
      ret = Helpers.odCreateObjectInternal<PDF3dBackgroundDictionary>(typeof(PDF3dBackgroundDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDF3dBackgroundDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // If pDoc is null, getCPtr passes a zero handle to the native call.
    IntPtr cPtr = GlobalsPINVOKE.PDF3dBackgroundDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDF3dBackgroundDictionary ret = null;
    if (mtr != null) {
      mtr.AddObject(Helpers.odCreateObjectInternal<PDF3dBackgroundDictionary>(typeof(PDF3dBackgroundDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDF3dBackgroundDictionary>(typeof(PDF3dBackgroundDictionary), cPtr, false);
    }
    else {
      ret = Helpers.odCreateObjectInternal<PDF3dBackgroundDictionary>(typeof(PDF3dBackgroundDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private HandleRef swigCPtr;

  private object locker = new object();
}
