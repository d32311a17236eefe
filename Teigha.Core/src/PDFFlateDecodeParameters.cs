/*
 * Wraps a native PDF Flate decode-parameters dictionary. The managed object holds a handle to it
 * and forwards each call through P/Invoke. The constructor keeps the pointer for this type and
 * gives the base class an upcast pointer. Dispose deletes the native object only when this wrapper
 * owns it. The createObject factories build a new native object for a document and choose
 * ownership from the memory manager's current transaction.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFFlateDecodeParameters : PDFDecodeParametersDictionary {
  private HandleRef swigCPtr;
  private object locker = new Object();

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The base class receives the
  /// pointer converted to its own type, while swigCPtr keeps the pointer for this type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFFlateDecodeParameters(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFFlateDecodeParameters_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static new HandleRef getCPtr(PDFFlateDecodeParameters obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call throwing on obj.swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the native delete, so a second Dispose cannot delete the
          // same object again.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFFlateDecodeParameters(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public
  override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFFlateDecodeParameters_isKindOf(swigCPtr, (int)objType);
    // The native side records an error in a pending slot instead of unwinding. Checking it right
    // after the call rethrows that error as a managed exception.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public
  override PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFFlateDecodeParameters_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static PDFFlateDecodeParameters createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction txn = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr tmp = GlobalsPINVOKE.PDFFlateDecodeParameters_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFFlateDecodeParameters newObject = null;
    // With no transaction, the returned wrapper owns the native object. Inside a transaction, an
    // owning wrapper is handed to the transaction and the caller gets a non-owning one, so
    // disposing the returned object leaves the native object alive.
    if (txn == null) {
      newObject = Helpers.odCreateObjectInternal<PDFFlateDecodeParameters>(typeof(PDFFlateDecodeParameters), tmp, true);
    } else {
      txn.AddObject(Helpers.odCreateObjectInternal<PDFFlateDecodeParameters>(typeof(PDFFlateDecodeParameters), tmp, true));
      newObject = Helpers.odCreateObjectInternal<PDFFlateDecodeParameters>(typeof(PDFFlateDecodeParameters), tmp, false);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return newObject;
  }

  /// <summary>
  /// Same ownership rules as the overload above, but it calls a separate native entry point that
  /// takes no isIndirect argument.
  /// </summary>
  public new static PDFFlateDecodeParameters createObject(PDFDocument pDoc) {
    MemoryTransaction txn = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr tmp = GlobalsPINVOKE.PDFFlateDecodeParameters_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFFlateDecodeParameters newObject = null;
    if (txn == null) {
      newObject = Helpers.odCreateObjectInternal<PDFFlateDecodeParameters>(typeof(PDFFlateDecodeParameters), tmp, true);
    } else {
      txn.AddObject(Helpers.odCreateObjectInternal<PDFFlateDecodeParameters>(typeof(PDFFlateDecodeParameters), tmp, true));
      newObject = Helpers.odCreateObjectInternal<PDFFlateDecodeParameters>(typeof(PDFFlateDecodeParameters), tmp, false);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return newObject;
  }

}

}
