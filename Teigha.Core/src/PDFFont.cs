/*
 * Wraps a native font that sits below PDFDictionary and PDFObject. Each level keeps its own
 * pointer, and Dispose runs from this class upward: it deletes once through delete_PDFFont and
 * clears the shared ownership flag, so the base levels only reset their handles. The three
 * truncateFont overloads forward a character range to separate native entry points, optionally
 * with an array of used characters and an embedded flag.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFFont : PDFDictionary {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFFont(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFFont_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFFont obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFFont(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFFont_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFFont_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool truncateFont(ushort nFirstChar, ushort nLastChar) {
    // Both bounds are ushort, so each lies in 0–65535, and they reach the native call unchanged.
    bool ret = GlobalsPINVOKE.PDFFont_truncateFont__SWIG_0(swigCPtr, nFirstChar, nLastChar);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool truncateFont(ushort nFirstChar, ushort nLastChar, OdUInt16Array fontUsedUnicodeChars, bool bEmbedded) {
    // A null array reaches the native call as a zero pointer through OdUInt16Array.getCPtr.
    bool ret = GlobalsPINVOKE.PDFFont_truncateFont__SWIG_1(swigCPtr, nFirstChar, nLastChar, OdUInt16Array.getCPtr(fontUsedUnicodeChars), bEmbedded);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool truncateFont(ushort nFirstChar, ushort nLastChar, OdUInt16Array fontUsedUnicodeChars) {
    bool ret = GlobalsPINVOKE.PDFFont_truncateFont__SWIG_2(swigCPtr, nFirstChar, nLastChar, OdUInt16Array.getCPtr(fontUsedUnicodeChars));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
