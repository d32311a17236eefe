/*
 * Wraps a native color key mask array so managed code can create one in a PDF document, query its
 * type and append color or index entries to it. Each call goes through the native interop layer
 * with the stored handle, then rethrows any exception the native side left pending. createObject
 * decides who owns the native memory: the current MemoryTransaction, if one exists, or the
 * returned wrapper. Dispose frees the native object only while this wrapper owns it.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFColorKeyMaskArray : PDFArray {
  private HandleRef swigCPtr;
  private object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFColorKeyMaskArray(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFColorKeyMaskArray_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFColorKeyMaskArray obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than the
    // call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete so a second Dispose cannot free the native object
        // twice; the handle is zeroed either way so later calls see it as released.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFColorKeyMaskArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFColorKeyMaskArray_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFColorKeyMaskArray_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFColorKeyMaskArray createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDFColorKeyMaskArray_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFColorKeyMaskArray ret = null;
    // With a transaction open, an owning wrapper is handed to the transaction and the caller gets
    // a non-owning wrapper on the same pointer, so the native object is freed through the
    // transaction and not by the caller's wrapper.
    if (tr != null) {
        tr.AddObject(Helpers.odCreateObjectInternal<PDFColorKeyMaskArray>(typeof(PDFColorKeyMaskArray), cPtr, true));
        ret = Helpers.odCreateObjectInternal<PDFColorKeyMaskArray>(typeof(PDFColorKeyMaskArray), cPtr, false);
    }
    else {
        ret = Helpers.odCreateObjectInternal<PDFColorKeyMaskArray>(typeof(PDFColorKeyMaskArray), cPtr, true);
    }
    // Native errors are recorded rather than thrown across the boundary; they are rethrown here,
    // after the wrapper has been built.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFColorKeyMaskArray createObject(PDFDocument pDoc) {
    MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDFColorKeyMaskArray_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFColorKeyMaskArray ret = null;
    if (tr != null) {
        tr.AddObject(Helpers.odCreateObjectInternal<PDFColorKeyMaskArray>(typeof(PDFColorKeyMaskArray), cPtr, true));
        ret = Helpers.odCreateObjectInternal<PDFColorKeyMaskArray>(typeof(PDFColorKeyMaskArray), cPtr, false);
    }
    else {
        ret = Helpers.odCreateObjectInternal<PDFColorKeyMaskArray>(typeof(PDFColorKeyMaskArray), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void AddSingleColorMask(byte r, byte g, byte b) {
    GlobalsPINVOKE.PDFColorKeyMaskArray_AddSingleColorMask(swigCPtr, r, g, b);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The six bytes go to native code in order, as a first triple r1, g1, b1 and a second triple r2,
  /// g2, b2.
  /// </summary>
  public virtual void AddColorRangeMask(byte r1, byte g1, byte b1, byte r2, byte g2, byte b2) {
    GlobalsPINVOKE.PDFColorKeyMaskArray_AddColorRangeMask(swigCPtr, r1, g1, b1, r2, g2, b2);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddSingleColorIndexMask(byte i) {
    GlobalsPINVOKE.PDFColorKeyMaskArray_AddSingleColorIndexMask(swigCPtr, i);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddColorIndexRangeMask(byte i1, byte i2) {
    GlobalsPINVOKE.PDFColorKeyMaskArray_AddColorIndexRangeMask(swigCPtr, i1, i2);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
