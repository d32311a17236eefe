/*
 * Wraps a native PDF array object that holds six double values and lets managed code create it,
 * read it and write it through a handle to the native object. createObject asks native code to
 * build the object in a document, then wraps the returned pointer, registering a wrapper with the
 * current memory transaction when one is open. set and get move all six values across in one call
 * each. Every native call is followed by a check that rethrows any native error queued during that
 * call.
 */
namespace Teigha.Core {
  using System;
  using System.Runtime.InteropServices;

public class PDFFontMatrix : PDFArray {
  /// <summary>
  /// Pointer to the native object as this class sees it; the base class holds its own upcast copy,
  /// and Dispose zeroes this one.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFFontMatrix(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFFontMatrix_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFFontMatrix obj) {
    // A null wrapper maps to a zero handle, so callers can pass null without checking it
    // themselves.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the native delete and the handle zeroed after it, so a
    // second Dispose finds a zero handle and skips the delete; base.Dispose still runs on every
    // call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFFontMatrix(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFFontMatrix_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFFontMatrix_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFFontMatrix createObject(PDFDocument pDoc, bool isIndirect) {
    // The transaction is read before the native call; when one is open, two wrappers are built
    // over the same pointer: one is kept by the transaction, and the other, built with false as
    // the extra argument, is returned.
    MemoryTransaction mtr=MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr retObjectODPtr = GlobalsPINVOKE.PDFFontMatrix_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFFontMatrix retObject=null;
    if (mtr != null)
    {
      mtr.AddObject(Helpers.odCreateObjectInternal<PDFFontMatrix>(typeof(PDFFontMatrix),retObjectODPtr));
      retObject=Helpers.odCreateObjectInternal<PDFFontMatrix>(typeof(PDFFontMatrix),retObjectODPtr,false);
    }
    else
      retObject=Helpers.odCreateObjectInternal<PDFFontMatrix>(typeof(PDFFontMatrix),retObjectODPtr);
    // Native errors are queued rather than thrown across the boundary, so this check turns them
    // into a managed exception after the call.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObject;
  }

  public static PDFFontMatrix createObject(PDFDocument pDoc) {
    MemoryTransaction mtr=MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr retObjectODPtr = GlobalsPINVOKE.PDFFontMatrix_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFFontMatrix retObject=null;
    if (mtr != null)
    {
      mtr.AddObject(Helpers.odCreateObjectInternal<PDFFontMatrix>(typeof(PDFFontMatrix),retObjectODPtr));
      retObject=Helpers.odCreateObjectInternal<PDFFontMatrix>(typeof(PDFFontMatrix),retObjectODPtr,false);
    }
    else
      retObject=Helpers.odCreateObjectInternal<PDFFontMatrix>(typeof(PDFFontMatrix),retObjectODPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObject;
  }

  public void set(double a, double b, double c, double d, double e, double f) {
    // All six values go to native code in parameter order a to f, with no range checks here.
    GlobalsPINVOKE.PDFFontMatrix_set(swigCPtr, a, b, c, d, e, f);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void get(out double a, out double b, out double c, out double d, out double e, out double f) {
    // Each out parameter is filled by the native call, so the caller gets all six values from a
    // single crossing, in the same order set takes them.
    GlobalsPINVOKE.PDFFontMatrix_get(swigCPtr, out a, out b, out c, out d, out e, out f);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private object locker = new object();
}

}
