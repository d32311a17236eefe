/*
 * Wraps a native radio-button field dictionary so callers can test its kind and read its PDF type
 * id. Each query forwards swigCPtr to GlobalsPINVOKE and turns a pending native error into a
 * thrown exception. Dispose releases the native object only while this wrapper owns it, then
 * chains to the base.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFFieldRadioBtnDictionary : PDFFieldDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFFieldRadioBtnDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFFieldRadioBtnDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    // This field keeps the radio-button address as given, while the base holds the upcast address
    // from GlobalsPINVOKE.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFFieldRadioBtnDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The handle is deleted at most once, because the flag is cleared first and the handle is
    // zeroed after. base.Dispose still runs on every call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFFieldRadioBtnDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFFieldRadioBtnDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFFieldRadioBtnDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
