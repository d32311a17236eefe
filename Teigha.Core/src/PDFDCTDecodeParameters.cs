/*
 * Wraps native decode parameters for DCT-encoded streams as a subclass of
 * PDFDecodeParametersDictionary. Construction hands the upcast pointer down the chain, and this
 * class keeps the original pointer. Dispose releases this level and then calls the base Dispose.
 * The two createObject overloads differ only in whether isIndirect is passed. Each one reads the
 * current MemoryTransaction before the native call. Inside a transaction, a wrapper created with
 * true goes to the transaction and a wrapper created with false is returned. Outside a
 * transaction, the single returned wrapper gets true.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFDCTDecodeParameters : PDFDecodeParametersDictionary {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFDCTDecodeParameters(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFDCTDecodeParameters_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFDCTDecodeParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is reset before deletion, so a repeated Dispose finds it false and does not
        // delete again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFDCTDecodeParameters(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs inside the same lock, after this level's handle is already zero.
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFDCTDecodeParameters_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    // The native int is cast back to PDFTypeId without a range check.
    int ret = GlobalsPINVOKE.PDFDCTDecodeParameters_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFDCTDecodeParameters createObject(PDFDocument pDoc, bool isIndirect) {
    // A null transaction means the caller receives sole ownership of the wrapper.
    MemoryTransaction memoryTransaction0 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = GlobalsPINVOKE.PDFDCTDecodeParameters_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFDCTDecodeParameters objRet = null;
    if (memoryTransaction0 != null) {
      // The wrapper created with true is the one added to the transaction, so the returned object
      // below is the copy created with false.
      memoryTransaction0.AddObject(Helpers.odCreateObjectInternal<PDFDCTDecodeParameters>(typeof(PDFDCTDecodeParameters), ret, true));
      objRet = Helpers.odCreateObjectInternal<PDFDCTDecodeParameters>(typeof(PDFDCTDecodeParameters), ret, false);
    }
    else {
      objRet = Helpers.odCreateObjectInternal<PDFDCTDecodeParameters>(typeof(PDFDCTDecodeParameters), ret, true);
    }
    // The pending-exception check comes after wrapper creation, so on failure ret may already be
    // wrapped.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return objRet;
  }

  public static PDFDCTDecodeParameters createObject(PDFDocument pDoc) {
    MemoryTransaction memoryTransaction0 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = GlobalsPINVOKE.PDFDCTDecodeParameters_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFDCTDecodeParameters objRet = null;
    if (memoryTransaction0 != null) {
      memoryTransaction0.AddObject(Helpers.odCreateObjectInternal<PDFDCTDecodeParameters>(typeof(PDFDCTDecodeParameters), ret, true));
      objRet = Helpers.odCreateObjectInternal<PDFDCTDecodeParameters>(typeof(PDFDCTDecodeParameters), ret, false);
    }
    else {
      objRet = Helpers.odCreateObjectInternal<PDFDCTDecodeParameters>(typeof(PDFDCTDecodeParameters), ret, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return objRet;
  }

  /// <summary>
  /// This is the derived-level handle, separate from the upcast handle kept by the base classes.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
}

}
