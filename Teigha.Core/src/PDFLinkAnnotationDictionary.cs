namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class PDFLinkAnnotationDictionary : PDFAnnotationDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// cMemoryOwn true makes this wrapper responsible for deleting the native object. False leaves
  /// deletion to another holder.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public PDFLinkAnnotationDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFLinkAnnotationDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFLinkAnnotationDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock keeps two threads from deleting the same native object. The steps are ordered: delete
  /// if owned, zero the handle, then let the base clean up.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFLinkAnnotationDictionary(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the native block entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The enum is passed to the native side as an int and the native result decides the answer.
  /// </summary>
  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFLinkAnnotationDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    // The native int is cast straight back to the enum, so it must match one of its values.
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFLinkAnnotationDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFLinkAnnotationDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr __ret = GlobalsPINVOKE.PDFLinkAnnotationDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFLinkAnnotationDictionary ret = null;
    // Example: inside a transaction, the transaction's wrapper is built with true and the returned
    // one with false. When the returned wrapper is disposed, swigCMemOwn is already false, so the
    // delete is skipped.
    if (mtr != null) {
      mtr.AddObject(Helpers.odCreateObjectInternal<PDFLinkAnnotationDictionary>(typeof(PDFLinkAnnotationDictionary), __ret, true));
      ret = Helpers.odCreateObjectInternal<PDFLinkAnnotationDictionary>(typeof(PDFLinkAnnotationDictionary), __ret, false);
    }
    else
      ret = Helpers.odCreateObjectInternal<PDFLinkAnnotationDictionary>(typeof(PDFLinkAnnotationDictionary), __ret, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses a separate native entry point that takes no isIndirect argument.
  /// </summary>
  public static PDFLinkAnnotationDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr __ret = GlobalsPINVOKE.PDFLinkAnnotationDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFLinkAnnotationDictionary ret = null;
    if (mtr != null) {
      mtr.AddObject(Helpers.odCreateObjectInternal<PDFLinkAnnotationDictionary>(typeof(PDFLinkAnnotationDictionary), __ret, true));
      ret = Helpers.odCreateObjectInternal<PDFLinkAnnotationDictionary>(typeof(PDFLinkAnnotationDictionary), __ret, false);
    }
    else
      ret = Helpers.odCreateObjectInternal<PDFLinkAnnotationDictionary>(typeof(PDFLinkAnnotationDictionary), __ret, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
