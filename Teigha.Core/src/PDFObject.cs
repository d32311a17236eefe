/*
 * Middle link of the wrapper chain. It passes an upcast pointer to PDFBaseObject and keeps its
 * own, exports itself to a PDFIStream for a given PDFVersion, and on Dispose deletes through
 * delete_PDFObject before base.Dispose runs.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFObject : PDFBaseObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFObject(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited flag is cleared here, so the base level sees a non-owning wrapper and
          // only resets its handle.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual bool Export(PDFIStream pStream, PDFVersion ver) {
    // Both arguments go through their getCPtr, so a null stream or version arrives natively as a
    // zero pointer; the bool is returned only when no native exception is pending.
    bool ret = GlobalsPINVOKE.PDFObject_Export(swigCPtr, PDFIStream.getCPtr(pStream), PDFVersion.getCPtr(ver));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
