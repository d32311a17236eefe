/*
 * Wraps a native PDF ExtGState sub-dictionary through P/Invoke calls. The wrapper holds a handle
 * to the native object, forwards type queries and the default-base lookup to native functions, and
 * rethrows any exception the native side left pending. Two static factories create the native
 * object and decide which wrapper owns it, depending on whether a memory transaction is active.
 * Dispose deletes the native object only when this wrapper owns it.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFExtGStateSubDictionary : PDFSubDictionary {
  /// <summary>
  /// Native pointer for this wrapper. HandleRef keeps the wrapper reachable while a native call
  /// runs. It is reset to zero on Dispose.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFExtGStateSubDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFExtGStateSubDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class receives the upcast pointer, while this field keeps the pointer as passed.
    // cMemoryOwn decides whether Dispose deletes the native object.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(PDFExtGStateSubDictionary obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a later Dispose cannot delete the same
          // object twice.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFExtGStateSubDictionary(swigCPtr);
        }
        // The handle is zeroed even when not owned, so this wrapper no longer refers to the native
        // object.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFExtGStateSubDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFExtGStateSubDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFExtGStateSubDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction _mtr0 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr __result = GlobalsPINVOKE.PDFExtGStateSubDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFExtGStateSubDictionary ret = null;
    if (_mtr0 != null) {
      // With a transaction active, the owning wrapper goes to the transaction. The returned
      // wrapper does not own the pointer, so disposing it leaves the native object alive.
      _mtr0.AddObject(Helpers.odCreateObjectInternal<PDFExtGStateSubDictionary>(typeof(PDFExtGStateSubDictionary), __result, true));
      ret = Helpers.odCreateObjectInternal<PDFExtGStateSubDictionary>(typeof(PDFExtGStateSubDictionary), __result, false);
    }
    else
      ret = Helpers.odCreateObjectInternal<PDFExtGStateSubDictionary>(typeof(PDFExtGStateSubDictionary), __result, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFExtGStateSubDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction _mtr0 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr __result = GlobalsPINVOKE.PDFExtGStateSubDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFExtGStateSubDictionary ret = null;
    if (_mtr0 != null) {
      _mtr0.AddObject(Helpers.odCreateObjectInternal<PDFExtGStateSubDictionary>(typeof(PDFExtGStateSubDictionary), __result, true));
      ret = Helpers.odCreateObjectInternal<PDFExtGStateSubDictionary>(typeof(PDFExtGStateSubDictionary), __result, false);
    }
    else
      ret = Helpers.odCreateObjectInternal<PDFExtGStateSubDictionary>(typeof(PDFExtGStateSubDictionary), __result, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getDefBase() {
    string ret = GlobalsPINVOKE.PDFExtGStateSubDictionary_getDefBase(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
