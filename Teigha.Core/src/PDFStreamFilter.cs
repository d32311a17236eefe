/*
 * Wraps a native stream filter. getName returns its name as a managed string, DecodeStream and
 * EncodeStream run it over a PDFIStream with a parameter dictionary, and type queries report its
 * kind. Each call rethrows any exception the native side left pending, and Dispose releases the
 * filter only when this wrapper owns it.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFStreamFilter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFStreamFilter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFStreamFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PDFStreamFilter() {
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
          // Ownership is dropped before the delete, so a re-entrant call under the same lock finds
          // nothing left to free.
          GlobalsPINVOKE.delete_PDFStreamFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFStreamFilter_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFStreamFilter_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getName() {
    // The string is marshaled from the native return value on each call and is not cached.
    string ret = GlobalsPINVOKE.PDFStreamFilter_getName(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool DecodeStream(PDFIStream pStream, PDFDecodeParametersDictionary pParameters) {
    // Stream and parameters both pass through getCPtr, so either may be null and arrives as a zero
    // pointer; the wrapper keeps no reference to them after the call.
    bool ret = GlobalsPINVOKE.PDFStreamFilter_DecodeStream(swigCPtr, PDFIStream.getCPtr(pStream), PDFDecodeParametersDictionary.getCPtr(pParameters));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EncodeStream(PDFIStream pStream, PDFDecodeParametersDictionary pParameters) {
    // Uses the same argument conversion as DecodeStream but a separate native entry point.
    bool ret = GlobalsPINVOKE.PDFStreamFilter_EncodeStream(swigCPtr, PDFIStream.getCPtr(pStream), PDFDecodeParametersDictionary.getCPtr(pParameters));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
