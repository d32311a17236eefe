/*
 * Wraps a native embedded-font stream dictionary of a PDF document in a managed object that holds
 * its handle. Objects arrive through the pointer constructor or through two createObject
 * factories. Each factory builds the native object in the given document and then wraps the
 * pointer, so that either a current memory transaction or the returned wrapper owns it. Type
 * queries forward the handle to native code and rethrow pending native errors. Dispose deletes the
 * native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

public class PDFEmbeddedFontStreamDictionary : PDFStreamDictionary {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFEmbeddedFontStreamDictionary(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFEmbeddedFontStreamDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the wrapper stays reachable while a native
    // call that uses the handle is running.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(PDFEmbeddedFontStreamDictionary obj) {
    // A null argument yields a zero pointer, which native code receives as a null object.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Only a live handle is released; once it is zeroed, repeated Dispose calls only reach the
      // base class.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFEmbeddedFontStreamDictionary(swigCPtr);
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
    // The enum crosses to native code as its integer value, and a pending native error is rethrown
    // before the result is returned.
    bool ret = GlobalsPINVOKE.PDFEmbeddedFontStreamDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFEmbeddedFontStreamDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the inherited factory with new so that callers get this derived type; isIndirect is
  /// forwarded unchanged to native code.
  /// </summary>
  public new static PDFEmbeddedFontStreamDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction GetCurTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr objectPtr = GlobalsPINVOKE.PDFEmbeddedFontStreamDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFEmbeddedFontStreamDictionary retObject = null;
    if (GetCurTr != null)
    {
        // To avoid AccessViolation we add ptr to transaction, and to don't let transaction delete it - create C# object with dropMemory = false
        GetCurTr.AddObject(Helpers.odCreateObjectInternal<PDFEmbeddedFontStreamDictionary>(typeof(PDFEmbeddedFontStreamDictionary), objectPtr, true));
        // This returned wrapper does not own the pointer, so its Dispose leaves the object to the
        // owning wrapper held by the transaction.
        retObject = Helpers.odCreateObjectInternal<PDFEmbeddedFontStreamDictionary>(typeof(PDFEmbeddedFontStreamDictionary), objectPtr, false);
    } else {
        retObject = Helpers.odCreateObjectInternal<PDFEmbeddedFontStreamDictionary>(typeof(PDFEmbeddedFontStreamDictionary), objectPtr, true);
    }
    // The error check runs after wrapping, so on a native error the wrappers for objectPtr already
    // exist when the exception is thrown.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObject;
  }

  /// <summary>
  /// Overload without isIndirect that otherwise follows the same ownership steps as the one above.
  /// </summary>
  public new static PDFEmbeddedFontStreamDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction GetCurTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr objectPtr = GlobalsPINVOKE.PDFEmbeddedFontStreamDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFEmbeddedFontStreamDictionary retObject = null;
    if (GetCurTr != null)
    {
        // To avoid AccessViolation we add ptr to transaction, and to don't let transaction delete it - create C# object with dropMemory = false
        GetCurTr.AddObject(Helpers.odCreateObjectInternal<PDFEmbeddedFontStreamDictionary>(typeof(PDFEmbeddedFontStreamDictionary), objectPtr, true));
        retObject = Helpers.odCreateObjectInternal<PDFEmbeddedFontStreamDictionary>(typeof(PDFEmbeddedFontStreamDictionary), objectPtr, false);
    } else {
        retObject = Helpers.odCreateObjectInternal<PDFEmbeddedFontStreamDictionary>(typeof(PDFEmbeddedFontStreamDictionary), objectPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObject;
  }

}

}
