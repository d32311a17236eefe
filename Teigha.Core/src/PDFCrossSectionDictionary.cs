/*
 * Wraps a native cross section dictionary and adds type checks and two factory methods to
 * PDFDictionary. Both createObject overloads ask the native library for a new object in the given
 * document and then decide who holds it. If MemoryManager has a current MemoryTransaction, a
 * wrapper created with the flag true is added to that transaction, and a second wrapper over the
 * same pointer, created with false, is returned. With no transaction, the returned wrapper gets
 * true. A pending native exception is thrown only after these wrappers exist.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFCrossSectionDictionary : PDFDictionary {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFCrossSectionDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFCrossSectionDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFCrossSectionDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper created with false, such as the one createObject returns inside a transaction,
        // skips the delete and only zeroes its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFCrossSectionDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The type id goes across as an int, and the native object decides whether it matches this type
  /// or a base type.
  /// </summary>
  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFCrossSectionDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFCrossSectionDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFCrossSectionDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    // The transaction is read before the native call, so the new object is tied to whichever
    // transaction is current at creation time.
    MemoryTransaction memoryTransaction0 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = GlobalsPINVOKE.PDFCrossSectionDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFCrossSectionDictionary objRet = null;
    if (memoryTransaction0 != null) {
      // Two wrappers share the pointer in ret: the copy kept by the transaction is created with
      // true and the caller's copy with false.
      memoryTransaction0.AddObject(Helpers.odCreateObjectInternal<PDFCrossSectionDictionary>(typeof(PDFCrossSectionDictionary), ret, true));
      objRet = Helpers.odCreateObjectInternal<PDFCrossSectionDictionary>(typeof(PDFCrossSectionDictionary), ret, false);
    }
    else {
      objRet = Helpers.odCreateObjectInternal<PDFCrossSectionDictionary>(typeof(PDFCrossSectionDictionary), ret, true);
    }
    // If the native call failed, this throws after a wrapper may already have been added to the
    // transaction.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return objRet;
  }

  public static PDFCrossSectionDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction memoryTransaction0 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // This overload passes no isIndirect value and leaves that choice to the native overload.
    IntPtr ret = GlobalsPINVOKE.PDFCrossSectionDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFCrossSectionDictionary objRet = null;
    if (memoryTransaction0 != null) {
      memoryTransaction0.AddObject(Helpers.odCreateObjectInternal<PDFCrossSectionDictionary>(typeof(PDFCrossSectionDictionary), ret, true));
      objRet = Helpers.odCreateObjectInternal<PDFCrossSectionDictionary>(typeof(PDFCrossSectionDictionary), ret, false);
    }
    else {
      objRet = Helpers.odCreateObjectInternal<PDFCrossSectionDictionary>(typeof(PDFCrossSectionDictionary), ret, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return objRet;
  }

  /// <summary>
  /// This handle is zeroed by Dispose, and getCPtr passes it out.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
}

}
