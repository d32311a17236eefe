/*
 * Wraps a native dictionary that is also a PDFObject. The constructor hands the base an upcast
 * pointer and keeps the original pointer for its own calls, and Dispose deletes through the
 * dictionary's delete before letting the base clear its own handle.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFDictionary : PDFObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the shared flag here means base.Dispose only zeroes its own handle and issues
          // no second delete for the same object.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Export(PDFIStream pStream, PDFVersion ver) {
    // A null stream or version reaches the native call as a zero pointer through getCPtr.
    bool ret = GlobalsPINVOKE.PDFDictionary_Export(swigCPtr, PDFIStream.getCPtr(pStream), PDFVersion.getCPtr(ver));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
