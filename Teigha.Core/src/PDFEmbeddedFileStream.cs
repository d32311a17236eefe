/*
 * Wraps a native PDF embedded-file stream, exposing creation, its stream dictionary, data transfer
 * and export as calls on the stored native pointer. createObject and getDictionary share one
 * pattern: call native code, wrap the returned pointer, and, when a MemoryTransaction is active,
 * give one wrapper to it and return another. After every native call, SWIGPendingException is
 * checked so that native errors surface as managed exceptions. Dispose frees the native stream
 * only while this wrapper owns it, then zeroes the handle.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFEmbeddedFileStream : PDFStream {
  private HandleRef swigCPtr;
  private Object locker = new Object();

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFEmbeddedFileStream(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFEmbeddedFileStream_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFEmbeddedFileStream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zeroed handle marks an already disposed wrapper, so a second Dispose goes straight to
      // base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFEmbeddedFileStream(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFEmbeddedFileStream_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFEmbeddedFileStream_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFEmbeddedFileStream createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDFEmbeddedFileStream_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFEmbeddedFileStream ret = null;
    if(mt != null)
    {        mt.AddObject(Helpers.odCreateObjectInternal<PDFEmbeddedFileStream>(typeof(PDFEmbeddedFileStream), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFEmbeddedFileStream>(typeof(PDFEmbeddedFileStream), cPtr, false);
    }
    else
      ret = Helpers.odCreateObjectInternal<PDFEmbeddedFileStream>(typeof(PDFEmbeddedFileStream), cPtr, true);
    // This check runs after the wrappers are built. If the native call failed, the transaction may
    // already hold a wrapper for the returned pointer when the exception is thrown.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flow as the overload above, but it calls a native entry point that takes no isIndirect
  /// argument.
  /// </summary>
  public static PDFEmbeddedFileStream createObject(PDFDocument pDoc) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDFEmbeddedFileStream_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFEmbeddedFileStream ret = null;
    if(mt != null)
    {        mt.AddObject(Helpers.odCreateObjectInternal<PDFEmbeddedFileStream>(typeof(PDFEmbeddedFileStream), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFEmbeddedFileStream>(typeof(PDFEmbeddedFileStream), cPtr, false);
    }
    else
      ret = Helpers.odCreateObjectInternal<PDFEmbeddedFileStream>(typeof(PDFEmbeddedFileStream), cPtr, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same transaction-aware wrapping as createObject, but the pointer comes from this
  /// stream through swigCPtr. After Dispose, the native call would get IntPtr.Zero.
  /// </summary>
  public PDFEmbeddedFileStreamDictionary getDictionary() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDFEmbeddedFileStream_getDictionary(swigCPtr);
    PDFEmbeddedFileStreamDictionary ret = null;
    if(mt != null)
    {        mt.AddObject(Helpers.odCreateObjectInternal<PDFEmbeddedFileStreamDictionary>(typeof(PDFEmbeddedFileStreamDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFEmbeddedFileStreamDictionary>(typeof(PDFEmbeddedFileStreamDictionary), cPtr, false);
    }
    else
      ret = Helpers.odCreateObjectInternal<PDFEmbeddedFileStreamDictionary>(typeof(PDFEmbeddedFileStreamDictionary), cPtr, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the buffer and the count nSize straight to the native stream; no check on this side
  /// compares nSize with the length of pBuf.
  /// </summary>
  public virtual void putData(string pBuf, uint nSize) {
    GlobalsPINVOKE.PDFEmbeddedFileStream_putData(swigCPtr, pBuf, nSize);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getData(string pBuf, uint nSize) {
    GlobalsPINVOKE.PDFEmbeddedFileStream_getData(swigCPtr, pBuf, nSize);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Export to pStream for the given version is done natively, and the bool result is returned
  /// unchanged once the pending-error check passes.
  /// </summary>
  public override bool Export(PDFIStream pStream, PDFVersion ver) {
    bool ret = GlobalsPINVOKE.PDFEmbeddedFileStream_Export(swigCPtr, PDFIStream.getCPtr(pStream), PDFVersion.getCPtr(ver));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
