/*
 * Wraps a native PDF error object that holds a PDFResultEx code. It implements only IDisposable,
 * so it cannot be thrown as a managed exception. Both public constructors create an owned native
 * object, either from a code alone or with a file name and line. Dispose or the finalizer then
 * deletes that object once.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

public class PdfExceptionEx : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PdfExceptionEx(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(PdfExceptionEx obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~PdfExceptionEx() {
    // Finalization runs the same release as Dispose, because the disposing argument is not
    // consulted.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Clearing the flag first keeps a repeated Dispose from deleting the object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PdfExceptionEx(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public PDFResultEx m_uErrorCode {
    set {
      GlobalsPINVOKE.PdfExceptionEx_m_uErrorCode_set(swigCPtr, (int)value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The native integer is cast back to PDFResultEx, and the pending check then rethrows any
      // native error raised by the read.
      PDFResultEx ret = (PDFResultEx)GlobalsPINVOKE.PdfExceptionEx_m_uErrorCode_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public PdfExceptionEx(PDFResultEx uErrorCode) : this(GlobalsPINVOKE.new_PdfExceptionEx__SWIG_0((int)uErrorCode), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public PdfExceptionEx(PDFResultEx uErrorCode, string cpFile, int iLine) : this(GlobalsPINVOKE.new_PdfExceptionEx__SWIG_1((int)uErrorCode, cpFile, iLine), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
