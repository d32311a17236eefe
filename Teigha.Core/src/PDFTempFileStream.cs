/*
 * Presents a native stream object as a PDFMemoryStream subclass whose type queries and byte writes
 * are forwarded to the PDFTempFileStream entry points of GlobalsPINVOKE. After each call, any
 * pending native error is rethrown as a managed exception. createObject binds a new native stream
 * to a document and gives ownership either to the current MemoryTransaction or to the returned
 * wrapper. Dispose deletes the native object only while this wrapper owns it.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFTempFileStream : PDFMemoryStream {
  private readonly object locker = new object();
  /// <summary>
  /// Handle to this class's own native view; the base class holds the upcast pointer given in the
  /// constructor.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFTempFileStream(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFTempFileStream_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFTempFileStream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete leaves the flag false for base.Dispose, and zeroing the
  /// handle makes a repeated Dispose skip the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFTempFileStream(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId  objType) {
    bool ret = GlobalsPINVOKE.PDFTempFileStream_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId  type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFTempFileStream_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFTempFileStream createObject(PDFDocument pDoc) {
    PDFTempFileStream ret;
    MemoryTransaction mT = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // With an active transaction, mT keeps the owning wrapper and the caller receives a non-owning
    // one over the same pointer. Without a transaction, the returned wrapper owns the stream.
    IntPtr temp = GlobalsPINVOKE.PDFTempFileStream_createObject(PDFDocument.getCPtr(pDoc));
    if (mT != null) {
      mT.AddObject(Helpers.odCreateObjectInternal<PDFTempFileStream>(typeof(PDFTempFileStream), temp, true));
      ret = Helpers.odCreateObjectInternal<PDFTempFileStream>(typeof(PDFTempFileStream), temp, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFTempFileStream>(typeof(PDFTempFileStream), temp, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void putBytes(IntPtr buffer, uint nLen) {
    // Only the pointer and nLen cross the boundary, so the caller must keep that memory valid and
    // at least nLen bytes long for the duration of the call.
    GlobalsPINVOKE.PDFTempFileStream_putBytes(swigCPtr, buffer, nLen);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void putByte(byte val) {
    // Writes a single byte through the native stream instead of the base memory-stream path, since
    // this override replaces it.
    GlobalsPINVOKE.PDFTempFileStream_putByte(swigCPtr, val);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
