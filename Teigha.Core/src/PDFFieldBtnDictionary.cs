/*
 * Wraps a native PDF button field dictionary for .NET code. The wrapper keeps its own handle to
 * the native object and deletes that object on disposal only while it owns it. Type queries go to
 * native calls, and any native error is raised as a managed exception.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFFieldBtnDictionary : PDFFieldDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFFieldBtnDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFFieldBtnDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base constructor gets the pointer after it is converted to the base type. This field
    // keeps the unconverted pointer that this class's own native calls use.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFFieldBtnDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so a second Dispose cannot free the native
          // object twice. The handle is zeroed whether or not the object was owned.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFFieldBtnDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFFieldBtnDictionary_isKindOf(swigCPtr, (int)objType);
    // A native failure is stored as a pending exception and is thrown here, after the call has
    // returned.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFFieldBtnDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
