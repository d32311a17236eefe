/*
 * Wraps a native PDF field dictionary so managed code can ask what kind of object it is. isKindOf
 * and type each pass swigCPtr to a GlobalsPINVOKE function and then rethrow any exception the
 * native side left pending. Dispose frees the native object only while this wrapper still owns it.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFFieldDictionary : PDFDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFFieldDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFFieldDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class gets the upcast pointer, while this field keeps the pointer as passed in.
    // That way this class's own native calls use the address for its own type.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFFieldDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // An owned handle is deleted only once. The ownership flag is cleared before the delete and
    // the handle is zeroed after it, so a second Dispose skips both steps. base.Dispose runs in
    // every case.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFFieldDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFFieldDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFFieldDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
