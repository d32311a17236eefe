/*
 * Base wrapper for native decode parameter dictionaries such as PDFDCTDecodeParameters. It has no
 * factory or setters and only overrides type checks and disposal, so instances come from
 * subclasses or from pointers passed to the constructor. Dispose releases this level's native
 * object and then hands off to PDFDictionary.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFDecodeParametersDictionary : PDFDictionary {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFDecodeParametersDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFDecodeParametersDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFDecodeParametersDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The delete runs only for an owning wrapper. A subclass that owns the object has
          // already cleared the flag in its own Dispose before calling this one.
          GlobalsPINVOKE.delete_PDFDecodeParametersDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Subclasses override this again, so the native check depends on the derived type that created
  /// the wrapper.
  /// </summary>
  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFDecodeParametersDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFDecodeParametersDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  /// <summary>
  /// The handle is zeroed by Dispose, and getCPtr returns it.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
}

}
