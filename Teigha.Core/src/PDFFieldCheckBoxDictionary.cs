/*
 * Managed wrapper for a native PDF check box field dictionary. It holds its own handle next to the
 * base class's handle, frees the native object on disposal only while it owns it, and reports
 * native errors from its type queries as managed exceptions.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFFieldCheckBoxDictionary : PDFFieldDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFFieldCheckBoxDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFFieldCheckBoxDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    // The upcast pointer goes to the base class, and the original pointer is kept here for calls
    // made at this level.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFFieldCheckBoxDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first means a repeated Dispose never deletes the native object
          // again. Zeroing the handle afterwards makes this wrapper's later native calls pass a
          // null pointer.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFFieldCheckBoxDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    // The enum is passed to native code as its integer value. A pending native exception is
    // checked before the result is trusted.
    bool ret = GlobalsPINVOKE.PDFFieldCheckBoxDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFFieldCheckBoxDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
