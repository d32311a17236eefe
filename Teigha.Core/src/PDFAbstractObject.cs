/*
 * Root of the PDF object wrappers. It holds a native pointer and the swigCMemOwn flag that derived
 * Dispose overrides read and clear. The finalizer and the public Dispose both reach the same
 * virtual Dispose(bool).
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFAbstractObject : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Shared by every level of a wrapper's class chain. Once any level clears it, no other level
  /// deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public PDFAbstractObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFAbstractObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that were never disposed explicitly. Dispose(bool) does the same work whether
  /// disposing is true or false.
  /// </summary>
  ~PDFAbstractObject() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize runs after cleanup, so the finalizer will not call Dispose(false) later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFAbstractObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFAbstractObject_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFAbstractObject_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
