/*
 * Wraps a native PDF embedded-file parameters dictionary in a managed class that holds the native
 * pointer in a HandleRef. createObject asks the native side to build the object for a document,
 * then wraps the returned pointer, also handing a wrapper to the current MemoryTransaction when
 * one is open. type and isKindOf forward to native code. Dispose frees the native object only
 * while this wrapper owns it.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFEmbeddedFileParamsDictionary : PDFDictionary {
  private HandleRef swigCPtr;
  private Object locker = new Object();

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFEmbeddedFileParamsDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFEmbeddedFileParamsDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFEmbeddedFileParamsDictionary obj) {
    // A null wrapper maps to a HandleRef over IntPtr.Zero, so native calls get a null pointer
    // instead of a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so a repeated Dispose cannot free the same
          // native object twice. The handle reset below makes later calls skip this block.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFEmbeddedFileParamsDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFEmbeddedFileParamsDictionary_isKindOf(swigCPtr, (int)objType);
    // Native errors are queued instead of thrown across the boundary, and this check rethrows them
    // on the managed side.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFEmbeddedFileParamsDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFEmbeddedFileParamsDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDFEmbeddedFileParamsDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFEmbeddedFileParamsDictionary ret = null;
    // With an open transaction, one wrapper built with true goes to the transaction and the caller
    // gets a second wrapper built with false over the same pointer. Without a transaction, the
    // caller's wrapper is built with true.
    if(mt != null)
    {        mt.AddObject(Helpers.odCreateObjectInternal<PDFEmbeddedFileParamsDictionary>(typeof(PDFEmbeddedFileParamsDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFEmbeddedFileParamsDictionary>(typeof(PDFEmbeddedFileParamsDictionary), cPtr, false);
    }
    else
      ret = Helpers.odCreateObjectInternal<PDFEmbeddedFileParamsDictionary>(typeof(PDFEmbeddedFileParamsDictionary), cPtr, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFEmbeddedFileParamsDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDFEmbeddedFileParamsDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFEmbeddedFileParamsDictionary ret = null;
    if(mt != null)
    {        mt.AddObject(Helpers.odCreateObjectInternal<PDFEmbeddedFileParamsDictionary>(typeof(PDFEmbeddedFileParamsDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFEmbeddedFileParamsDictionary>(typeof(PDFEmbeddedFileParamsDictionary), cPtr, false);
    }
    else
      ret = Helpers.odCreateObjectInternal<PDFEmbeddedFileParamsDictionary>(typeof(PDFEmbeddedFileParamsDictionary), cPtr, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
