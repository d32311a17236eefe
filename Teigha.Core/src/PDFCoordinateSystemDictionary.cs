/*
 * Wraps a native coordinate system dictionary in a managed class. Each method passes swigCPtr to a
 * GlobalsPINVOKE entry point and then rethrows any exception that the native call left pending in
 * SWIGPendingException. The constructor gives PDFDictionary the upcast pointer and keeps the
 * unconverted pointer here, so each level holds its own view of one native object. createObject
 * returns an opaque smart-pointer wrapper instead of this class. SetType, SetEPSG and SetWKT
 * change the native object in place, and Export writes it to a PDFIStream for a given PDFVersion.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFCoordinateSystemDictionary : PDFDictionary {
  /// <summary>
  /// cMemoryOwn goes to the base constructor and ends up in swigCMemOwn, the flag Dispose checks
  /// before it deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFCoordinateSystemDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFCoordinateSystemDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFCoordinateSystemDictionary obj) {
    // A null wrapper becomes a zero handle, so the native side gets a null pointer and this method
    // does not throw.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is cleared before the delete call, and the handle is zeroed below, so a
        // second Dispose skips the delete and the object is not freed twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFCoordinateSystemDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base runs its own Dispose even if this level had nothing to release, so the upcast
      // handle held by PDFDictionary is still cleaned up.
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFCoordinateSystemDictionary_isKindOf(swigCPtr, (int)objType);
    // The native call cannot throw across the boundary, so it records the error and this check
    // raises it on the managed side after the call returns.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFCoordinateSystemDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCoordinateSystemDictionary_t createObject(PDFDocument pDoc, bool isIndirect) {
    // No MemoryTransaction is consulted here: the smart-pointer wrapper is always created with
    // ownership true and returned to the caller.
    SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCoordinateSystemDictionary_t ret = new SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCoordinateSystemDictionary_t(GlobalsPINVOKE.PDFCoordinateSystemDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCoordinateSystemDictionary_t createObject(PDFDocument pDoc) {
    SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCoordinateSystemDictionary_t ret = new SWIGTYPE_p_TD_PDF__PDFSmartPtrT_TD_PDF__PDFCoordinateSystemDictionary_t(GlobalsPINVOKE.PDFCoordinateSystemDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Export(PDFIStream pStream, PDFVersion ver) {
    bool ret = GlobalsPINVOKE.PDFCoordinateSystemDictionary_Export(swigCPtr, PDFIStream.getCPtr(pStream), PDFVersion.getCPtr(ver));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetType(PDFCoordinateSystemType type) {
    // The enum crosses the boundary as its int value.
    GlobalsPINVOKE.PDFCoordinateSystemDictionary_SetType(swigCPtr, (int)type);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEPSG(int value) {
    GlobalsPINVOKE.PDFCoordinateSystemDictionary_SetEPSG(swigCPtr, value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The managed string is marshalled to the native side for each call.
  /// </summary>
  public void SetWKT(string wkt) {
    GlobalsPINVOKE.PDFCoordinateSystemDictionary_SetWKT(swigCPtr, wkt);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This handle refers to the derived native type, while the base class keeps the upcast pointer.
  /// Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
}

}
