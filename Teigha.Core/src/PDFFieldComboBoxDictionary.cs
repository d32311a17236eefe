namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed wrapper for a native PDF combo box field dictionary, built on the choice field wrapper.
/// It keeps a handle to its own view of the native object and deletes that object on disposal only
/// while owning it. Type queries return native answers and throw any error the native side reports.
/// </summary>
public class PDFFieldComboBoxDictionary : PDFFieldChoiceDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFFieldComboBoxDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFFieldComboBoxDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    // The pointer is upcast for the choice field base, while this class stores the original for
    // its own native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFFieldComboBoxDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two threads from deleting the same native object. Resetting ownership before
    // the delete makes repeated Dispose calls harmless.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFFieldComboBoxDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFFieldComboBoxDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    // The native integer result is cast to PDFTypeId before any pending native exception is
    // checked.
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFFieldComboBoxDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
