/*
 * Wraps a native PDF differences-array object for managed callers, and each member reaches the
 * native side through GlobalsPINVOKE using the stored handle. New instances come from
 * createObject, which has the native side create the object for a given document and then decides
 * whether the returned wrapper or the current memory transaction owns the native memory. After
 * each native call, an exception recorded by the native layer is rethrown before a result is
 * returned.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFDifferencesArray : PDFArray {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFDifferencesArray(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFDifferencesArray_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFDifferencesArray obj) {
    // A null wrapper maps to a zero handle, so callers can pass null without checking it first.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Deletes the native object only when this wrapper owns it, and clears ownership first so a
    // second Dispose deletes nothing; the handle is zeroed in both cases before the base class
    // disposes.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFDifferencesArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFDifferencesArray_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFDifferencesArray_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFDifferencesArray createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();

    HandleRef jarg1 = PDFDocument.getCPtr(pDoc);

    IntPtr pointer = GlobalsPINVOKE.PDFDifferencesArray_createObject__SWIG_0(jarg1, isIndirect);
    PDFDifferencesArray ret = null;
    // With an active transaction, two wrappers share one pointer: the one handed to the
    // transaction owns the memory and the returned one does not, so disposing the returned wrapper
    // leaves the native object for the transaction to release. Without a transaction, the returned
    // wrapper owns it.
    if (trans != null)
    {
        trans.AddObject(Helpers.odCreateObjectInternal<PDFDifferencesArray>(typeof(PDFDifferencesArray), pointer, true));
        ret = Helpers.odCreateObjectInternal<PDFDifferencesArray>(typeof(PDFDifferencesArray), pointer, false);
    }
    else
        ret = Helpers.odCreateObjectInternal<PDFDifferencesArray>(typeof(PDFDifferencesArray), pointer, true);

    // The pending-exception check runs after the wrappers are built, so on a native failure a
    // transaction-owned wrapper has already been registered.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFDifferencesArray createObject(PDFDocument pDoc) {
    MemoryTransaction trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();

    HandleRef jarg1 = PDFDocument.getCPtr(pDoc);

    // Uses the native overload that takes no isIndirect flag; ownership is split the same way as
    // in the other overload.
    IntPtr pointer = GlobalsPINVOKE.PDFDifferencesArray_createObject__SWIG_1(jarg1);
    PDFDifferencesArray ret = null;
    if (trans != null)
    {
        trans.AddObject(Helpers.odCreateObjectInternal<PDFDifferencesArray>(typeof(PDFDifferencesArray), pointer, true));
        ret = Helpers.odCreateObjectInternal<PDFDifferencesArray>(typeof(PDFDifferencesArray), pointer, false);
    }
    else
        ret = Helpers.odCreateObjectInternal<PDFDifferencesArray>(typeof(PDFDifferencesArray), pointer, true);

    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the code and name unchanged to the native array and returns its result flag; a native
  /// error surfaces as a thrown exception instead.
  /// </summary>
  public virtual bool add(ushort nCode, string sName) {
    bool ret = GlobalsPINVOKE.PDFDifferencesArray_add(swigCPtr, nCode, sName);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
