 /*
  * Wraps a native shading pattern dictionary of a PDF document, creating it through GlobalsPINVOKE
  * and answering type queries with the stored pointer. Ownership of a new native object goes
  * either to the returned wrapper or, while a MemoryTransaction is current, to a wrapper
  * registered with that transaction. Pending native errors are rethrown after each call, and
  * Dispose deletes the native object only when owned.
  */
 namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFShadingPattern : PDFDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base receives the upcast pointer while swigCPtr keeps the original one that this class's
  /// native calls use.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFShadingPattern(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFShadingPattern_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFShadingPattern obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The owned native object is deleted here before base.Dispose runs, and base.Dispose is called
  /// even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFShadingPattern(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFShadingPattern_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFShadingPattern_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  /// <summary>
  /// When a transaction is current, two wrappers share ret: the one given to the transaction owns
  /// it and the returned one does not, so only the transaction's wrapper can delete it.
  /// </summary>
  public static PDFShadingPattern createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = GlobalsPINVOKE.PDFShadingPattern_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFShadingPattern obj = null;
    if (mt != null) {
      mt.AddObject(Helpers.odCreateObjectInternal<PDFShadingPattern>(typeof(PDFShadingPattern), ret, true));
      obj = Helpers.odCreateObjectInternal<PDFShadingPattern>(typeof(PDFShadingPattern), ret, false);
    }
    else {
      obj = Helpers.odCreateObjectInternal<PDFShadingPattern>(typeof(PDFShadingPattern), ret, true);
    }
    // This check runs after ret has been wrapped and, with a transaction, registered, so a native
    // failure surfaces only then.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  public static PDFShadingPattern createObject(PDFDocument pDoc) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = GlobalsPINVOKE.PDFShadingPattern_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFShadingPattern obj = null;
    if (mt != null) {
      mt.AddObject(Helpers.odCreateObjectInternal<PDFShadingPattern>(typeof(PDFShadingPattern), ret, true));
      obj = Helpers.odCreateObjectInternal<PDFShadingPattern>(typeof(PDFShadingPattern), ret, false);
    }
    else {
      obj = Helpers.odCreateObjectInternal<PDFShadingPattern>(typeof(PDFShadingPattern), ret, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

}

}
