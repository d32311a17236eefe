/*
 * Wraps a native PDF stream object that holds an embedded font file. It adds access to a font file
 * name and raw data transfer on top of the base stream wrapper. The constructor, Dispose, getCPtr
 * and the factories manage a single native pointer. Dispose deletes the native object only when
 * this wrapper owns it, and ownership follows the memory manager's current transaction when
 * createObject runs. Each forwarded call rethrows any pending native error before returning.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFFontFileStream : PDFStream {
  private HandleRef swigCPtr;
  private object locker = new Object();

  /// <summary>
  /// cMemoryOwn is stored by the base class as swigCMemOwn. Dispose reads it to decide whether this
  /// wrapper deletes the native stream.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFFontFileStream(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFFontFileStream_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static new HandleRef getCPtr(PDFFontFileStream obj) {
    // Returns the stored handle, or a zero handle for null, so callers can pass a possibly null
    // wrapper straight to native functions.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFFontFileStream(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public
  override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFFontFileStream_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public
  override PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFFontFileStream_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static PDFFontFileStream createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction txn = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // The document's raw pointer and isIndirect go to native code, and the returned pointer tmp is
    // then wrapped once or twice depending on the transaction.
    IntPtr tmp = GlobalsPINVOKE.PDFFontFileStream_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFFontFileStream newObject = null;
    if (txn == null) {
      newObject = Helpers.odCreateObjectInternal<PDFFontFileStream>(typeof(PDFFontFileStream), tmp, true);
    } else {
      // The transaction receives the owning wrapper and the caller receives a non-owning one.
      // Disposing the returned stream does not delete it.
      txn.AddObject(Helpers.odCreateObjectInternal<PDFFontFileStream>(typeof(PDFFontFileStream), tmp, true));
      newObject = Helpers.odCreateObjectInternal<PDFFontFileStream>(typeof(PDFFontFileStream), tmp, false);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return newObject;
  }

  public new static PDFFontFileStream createObject(PDFDocument pDoc) {
    MemoryTransaction txn = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr tmp = GlobalsPINVOKE.PDFFontFileStream_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFFontFileStream newObject = null;
    if (txn == null) {
      newObject = Helpers.odCreateObjectInternal<PDFFontFileStream>(typeof(PDFFontFileStream), tmp, true);
    } else {
      txn.AddObject(Helpers.odCreateObjectInternal<PDFFontFileStream>(typeof(PDFFontFileStream), tmp, true));
      newObject = Helpers.odCreateObjectInternal<PDFFontFileStream>(typeof(PDFFontFileStream), tmp, false);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return newObject;
  }

  /// <summary>
  /// The name is handed to native code and stored there. getFontFileName reads it back through a
  /// separate native call.
  /// </summary>
  public void setFontFileName(string fontFileName) {
    GlobalsPINVOKE.PDFFontFileStream_setFontFileName(swigCPtr, fontFileName);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getFontFileName() {
    // The result is the string returned by the native call, after any pending native error has
    // been rethrown.
    string ret = GlobalsPINVOKE.PDFFontFileStream_getFontFileName(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pBuf and nSize are passed together to native code. The wrapper passes nSize as given and does
  /// not relate it to pBuf's length.
  /// </summary>
  public virtual void putData(string pBuf, uint nSize) {
    GlobalsPINVOKE.PDFFontFileStream_putData(swigCPtr, pBuf, nSize);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors putData with the same argument pair and no return value. Any native error is rethrown
  /// after the call.
  /// </summary>
  public virtual void getData(string pBuf, uint nSize) {
    GlobalsPINVOKE.PDFFontFileStream_getData(swigCPtr, pBuf, nSize);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
