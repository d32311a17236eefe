/*
 * Wraps a native color space sub-dictionary of a PDF document in the same way as the color key
 * mask wrapper. Type queries, the factory methods and getDefBase forward to native code through
 * the stored handle and rethrow any pending native exception. The factories give ownership of the
 * new native object either to the current MemoryTransaction or to the returned wrapper, and
 * Dispose frees it only while this wrapper still owns it.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFColorSpaceSubDictionary : PDFSubDictionary {
  private HandleRef swigCPtr;
  private object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFColorSpaceSubDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFColorSpaceSubDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFColorSpaceSubDictionary obj) {
    // A null wrapper yields a zero handle instead of failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A wrapper that is already released skips native cleanup but still calls base.Dispose, all
      // under the lock on this instance.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFColorSpaceSubDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFColorSpaceSubDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFColorSpaceSubDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFColorSpaceSubDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDFColorSpaceSubDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFColorSpaceSubDictionary ret = null;
    // Inside a transaction, the transaction holds the owning wrapper and the caller gets a
    // non-owning one on the same native pointer.
    if (tr != null) {
        tr.AddObject(Helpers.odCreateObjectInternal<PDFColorSpaceSubDictionary>(typeof(PDFColorSpaceSubDictionary), cPtr, true));
        ret = Helpers.odCreateObjectInternal<PDFColorSpaceSubDictionary>(typeof(PDFColorSpaceSubDictionary), cPtr, false);
    }
    else {
        ret = Helpers.odCreateObjectInternal<PDFColorSpaceSubDictionary>(typeof(PDFColorSpaceSubDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the two-argument overload, except that it calls the native entry point that takes no
  /// isIndirect argument.
  /// </summary>
  public static PDFColorSpaceSubDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDFColorSpaceSubDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFColorSpaceSubDictionary ret = null;
    if (tr != null) {
        tr.AddObject(Helpers.odCreateObjectInternal<PDFColorSpaceSubDictionary>(typeof(PDFColorSpaceSubDictionary), cPtr, true));
        ret = Helpers.odCreateObjectInternal<PDFColorSpaceSubDictionary>(typeof(PDFColorSpaceSubDictionary), cPtr, false);
    }
    else {
        ret = Helpers.odCreateObjectInternal<PDFColorSpaceSubDictionary>(typeof(PDFColorSpaceSubDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getDefBase() {
    // The string arrives already converted by the interop layer; any pending native error is
    // rethrown before it is returned.
    string ret = GlobalsPINVOKE.PDFColorSpaceSubDictionary_getDefBase(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
