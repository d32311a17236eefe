/*
 * Wraps a native PDF projection dictionary. It offers only type queries and the two createObject
 * factories, each forwarding to GlobalsPINVOKE and rethrowing any pending native exception.
 * Ownership of the native object is settled at creation by the memory transaction check and
 * released in Dispose.
 */
namespace Teigha.Core;
using global::System;
using global::System.Runtime.InteropServices;
public class PDFProjectionDictionary : PDFDictionary {
  /// <summary>
  /// Pointer typed as this class; the base keeps the upcast pointer, and this field is reset to
  /// zero on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFProjectionDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFProjectionDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the raw pointer; the base constructor has already been given the pointer from
    // PDFProjectionDictionary_SWIGUpcast.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFProjectionDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object, and clearing the flag first stops a
        // later Dispose from deleting it again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFProjectionDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called whether or not this level held a handle, so the base always releases its part.
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    // The type id crosses to native code as an int.
    bool ret = GlobalsPINVOKE.PDFProjectionDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFProjectionDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFProjectionDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDFProjectionDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFProjectionDictionary ret = null;
    // When a transaction is active, it receives the wrapper marked true and the caller gets one
    // marked false. Without a transaction, the caller's wrapper is marked true.
    if (mt != null) {
      mt.AddObject(Helpers.odCreateObjectInternal<PDFProjectionDictionary>(typeof(PDFProjectionDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFProjectionDictionary>(typeof(PDFProjectionDictionary), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFProjectionDictionary>(typeof(PDFProjectionDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native overload without isIndirect; otherwise identical to the factory above.
  /// </summary>
  public static PDFProjectionDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDFProjectionDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFProjectionDictionary ret = null;
    if (mt != null) {
      mt.AddObject(Helpers.odCreateObjectInternal<PDFProjectionDictionary>(typeof(PDFProjectionDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFProjectionDictionary>(typeof(PDFProjectionDictionary), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFProjectionDictionary>(typeof(PDFProjectionDictionary), cPtr, true);
    }
    // This check follows the wrapper creation, so any exception surfaces after a transaction has
    // taken ownership.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
