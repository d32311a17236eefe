/*
 * Managed wrapper for a native PDF choice field dictionary, which the combo box wrapper extends.
 * Each level keeps its own handle to the native object. Disposal deletes the object only if this
 * wrapper owns it, and type queries raise native errors as managed exceptions.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFFieldChoiceDictionary : PDFFieldDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFFieldChoiceDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFFieldChoiceDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    // This handle holds the pointer as given. The base class receives the upcast form of the same
    // object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFFieldChoiceDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The delete runs only for an owning wrapper, and the flag is reset first so a later call
        // skips it. A non-owning wrapper just drops its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFFieldChoiceDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class runs its own disposal whether or not this level held a live handle.
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFFieldChoiceDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFFieldChoiceDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
