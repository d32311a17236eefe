 /*
  * Wraps a native shading subdictionary of a PDF document and adds the native answer for
  * getDefBase to the usual creation, type queries and disposal. Each call passes the stored
  * pointer to GlobalsPINVOKE and then rethrows any exception the native side left pending. The
  * createObject overloads let either the returned wrapper or the current MemoryTransaction own the
  * new native object, and Dispose deletes it only when this wrapper owns it.
  */
 namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFShadingSubDictionary : PDFSubDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFShadingSubDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFShadingSubDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFShadingSubDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Holding the lock while clearing the ownership flag and the handle means concurrent Dispose
  /// calls run one after another, and only the first can reach the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFShadingSubDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFShadingSubDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFShadingSubDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  /// <summary>
  /// Every path returns a new wrapper around ret; which wrapper may delete the native object
  /// depends on whether a transaction is current when this is called.
  /// </summary>
  public static PDFShadingSubDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = GlobalsPINVOKE.PDFShadingSubDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFShadingSubDictionary obj = null;
    if (mt != null) {
      // Passing true here and false on the next line gives two wrappers over one pointer, and only
      // the one held by the transaction is allowed to delete it.
      mt.AddObject(Helpers.odCreateObjectInternal<PDFShadingSubDictionary>(typeof(PDFShadingSubDictionary), ret, true));
      obj = Helpers.odCreateObjectInternal<PDFShadingSubDictionary>(typeof(PDFShadingSubDictionary), ret, false);
    }
    else {
      obj = Helpers.odCreateObjectInternal<PDFShadingSubDictionary>(typeof(PDFShadingSubDictionary), ret, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  public static PDFShadingSubDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = GlobalsPINVOKE.PDFShadingSubDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFShadingSubDictionary obj = null;
    if (mt != null) {
      mt.AddObject(Helpers.odCreateObjectInternal<PDFShadingSubDictionary>(typeof(PDFShadingSubDictionary), ret, true));
      obj = Helpers.odCreateObjectInternal<PDFShadingSubDictionary>(typeof(PDFShadingSubDictionary), ret, false);
    }
    else {
      obj = Helpers.odCreateObjectInternal<PDFShadingSubDictionary>(typeof(PDFShadingSubDictionary), ret, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// Replaces the base's getDefBase with the native result for this type, returning the marshalled
  /// string only after pending native errors have been checked.
  /// </summary>
  public override string getDefBase() {
    string ret = GlobalsPINVOKE.PDFShadingSubDictionary_getDefBase(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
