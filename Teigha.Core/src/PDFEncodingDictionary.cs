/*
 * Wraps a native PDF encoding dictionary, a plain dictionary rather than a stream dictionary, as a
 * managed object that keeps its native handle. The two createObject factories build the native
 * object in a document and decide whether a current memory transaction or the returned wrapper
 * owns it. The type queries forward the handle and turn a pending native error into a managed
 * exception. Dispose deletes the native object once when it is owned and then disposes the base.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

public class PDFEncodingDictionary : PDFDictionary {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFEncodingDictionary(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFEncodingDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class keeps the pointer as converted for PDFDictionary, while this field keeps the
    // pointer as given.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(PDFEncodingDictionary obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks a disposed wrapper, so this block runs at most once per object.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so no later call treats this object as
          // owned.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFEncodingDictionary(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns true if this object is of the indicated type
  /// </summary>
  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFEncodingDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    // The native integer result is cast straight to PDFTypeId.
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFEncodingDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shadows the inherited factory so that the result is typed as an encoding dictionary; pDoc goes
  /// to native code as its handle.
  /// </summary>
  public new static PDFEncodingDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction GetCurTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr objectPtr = GlobalsPINVOKE.PDFEncodingDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFEncodingDictionary retObject = null;
    if (GetCurTr != null)
    {
        // To avoid AccessViolation we add ptr to transaction, and to don't let transaction delete it - create C# object with dropMemory = false
        GetCurTr.AddObject(Helpers.odCreateObjectInternal<PDFEncodingDictionary>(typeof(PDFEncodingDictionary), objectPtr, true));
        // Returned without ownership, because the wrapper added to the transaction is the one that
        // owns objectPtr.
        retObject = Helpers.odCreateObjectInternal<PDFEncodingDictionary>(typeof(PDFEncodingDictionary), objectPtr, false);
    } else {
        retObject = Helpers.odCreateObjectInternal<PDFEncodingDictionary>(typeof(PDFEncodingDictionary), objectPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObject;
  }

  /// <summary>
  /// Same steps as the overload above, but the native factory is called without isIndirect.
  /// </summary>
  public new static PDFEncodingDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction GetCurTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr objectPtr = GlobalsPINVOKE.PDFEncodingDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFEncodingDictionary retObject = null;
    if (GetCurTr != null)
    {
        // To avoid AccessViolation we add ptr to transaction, and to don't let transaction delete it - create C# object with dropMemory = false
        GetCurTr.AddObject(Helpers.odCreateObjectInternal<PDFEncodingDictionary>(typeof(PDFEncodingDictionary), objectPtr, true));
        retObject = Helpers.odCreateObjectInternal<PDFEncodingDictionary>(typeof(PDFEncodingDictionary), objectPtr, false);
    } else {
        retObject = Helpers.odCreateObjectInternal<PDFEncodingDictionary>(typeof(PDFEncodingDictionary), objectPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObject;
  }

}

}
