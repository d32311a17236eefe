/*
 * Wraps a native smart pointer to a PDF base object, letting callers test it for null or get the
 * object it points to, and deletes the native pointer on disposal only when this wrapper owns it.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFBaseObjectPtr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PDFBaseObjectPtr(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PDFBaseObjectPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PDFBaseObjectPtr() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFBaseObjectPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PDFBaseObject get() {
    IntPtr cPtr = GlobalsPINVOKE.PDFBaseObjectPtr_get(swigCPtr);
    // The returned wrapper is created without ownership, so disposing it never deletes the native
    // object; a zero native pointer yields null instead of a wrapper.
    PDFBaseObject ret = (cPtr == IntPtr.Zero) ? null : new PDFBaseObject(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = GlobalsPINVOKE.PDFBaseObjectPtr_isNull(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
