/*
 * Wraps a native stream object that is also a PDFObject. It keeps the stream pointer for its type
 * queries and Export, and hands PDFObject an upcast pointer. Dispose deletes through
 * delete_PDFStream first and then lets the base chain clear its handles.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFStream : PDFObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFStream(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFStream_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFStream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Because the shared ownership flag is cleared before base.Dispose, PDFObject's delete
          // is skipped and the object is deleted once.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFStream(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFStream_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFStream_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Export(PDFIStream pStream, PDFVersion ver) {
    // The stream pointer of this class is passed, not the upcast one held by PDFObject.
    bool ret = GlobalsPINVOKE.PDFStream_Export(swigCPtr, PDFIStream.getCPtr(pStream), PDFVersion.getCPtr(ver));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
