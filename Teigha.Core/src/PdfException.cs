/*
 * Wraps a native PDF error object that carries a PDFResult code. It is a disposable handle holder,
 * not a System.Exception, so it cannot be thrown. The public constructors create and own a native
 * object, the finalizer and Dispose release it once, and the error-code property reads and writes
 * the native field.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

public class PdfException : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set by the pointer constructor; when it is true, Dispose deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PdfException(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(PdfException obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~PdfException() {
    // Called from the finalizer with false; the same native release runs either way, because
    // disposing is not consulted.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is skipped, since the native object is already
    // released.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PdfException(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public PDFResult m_uErrorCode {
    set {
      // The enum is stored in the native field as its integer value.
      GlobalsPINVOKE.PdfException_m_uErrorCode_set(swigCPtr, (int)value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      PDFResult ret = (PDFResult)GlobalsPINVOKE.PdfException_m_uErrorCode_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each public constructor passes true, so the new wrapper owns the native object it creates.
  /// </summary>
  public PdfException() : this(GlobalsPINVOKE.new_PdfException__SWIG_0(), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public PdfException(PDFResult uErrorCode) : this(GlobalsPINVOKE.new_PdfException__SWIG_1((int)uErrorCode), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// cpFile and iLine are handed to the native constructor together with the error code.
  /// </summary>
  public PdfException(PDFResult uErrorCode, string cpFile, int iLine) : this(GlobalsPINVOKE.new_PdfException__SWIG_2((int)uErrorCode, cpFile, iLine), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
