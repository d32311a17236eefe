/*
 * Wraps a native output stream that takes raw bytes. putBytes hands over an unmanaged buffer and
 * its length, putByte sends a single value, and the type queries report its kind. Every call
 * rethrows a pending native exception, and Dispose frees the native stream when owned. Export and
 * the stream filters receive it by pointer.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFIStream : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFIStream(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFIStream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PDFIStream() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFIStream(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// buffer is a raw address passed as is, so it must point to at least nLen readable bytes that
  /// stay valid until the call returns; a managed array would need pinning first.
  /// </summary>
  public virtual void putBytes(IntPtr buffer, uint nLen) {
    GlobalsPINVOKE.PDFIStream_putBytes(swigCPtr, buffer, nLen);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void putByte(byte val) {
    // One byte per P/Invoke transition, so writing n bytes this way costs n native calls plus n
    // pending-exception checks.
    GlobalsPINVOKE.PDFIStream_putByte(swigCPtr, val);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFIStream_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFIStream_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
