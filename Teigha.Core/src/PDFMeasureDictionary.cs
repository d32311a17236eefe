namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class PDFMeasureDictionary : PDFDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// The base stores the upcast pointer while this class stores the original one. cMemoryOwn
  /// records whether Dispose must delete the object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public PDFMeasureDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFMeasureDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// getCPtr lets other wrappers pass this dictionary to native calls, and null becomes a zero
  /// handle.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFMeasureDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The handle is locked, cleared after the optional delete, and then passed on to the base
  /// Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFMeasureDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// objType is sent as its int value, and the native object decides whether it is of that kind.
  /// </summary>
  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFMeasureDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFMeasureDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both factories pass the document handle through getCPtr, so a null document reaches the native
  /// side as a null pointer.
  /// </summary>
  public static PDFMeasureDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr __ret = GlobalsPINVOKE.PDFMeasureDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFMeasureDictionary ret = null;
    // The transaction's owning copy keeps the dictionary alive. The returned copy, built with
    // false, never deletes it.
    if (mtr != null) {
      mtr.AddObject(Helpers.odCreateObjectInternal<PDFMeasureDictionary>(typeof(PDFMeasureDictionary), __ret, true));
      ret = Helpers.odCreateObjectInternal<PDFMeasureDictionary>(typeof(PDFMeasureDictionary), __ret, false);
    }
    else
      ret = Helpers.odCreateObjectInternal<PDFMeasureDictionary>(typeof(PDFMeasureDictionary), __ret, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the same ownership logic as above, calling the native overload without the indirect
  /// flag.
  /// </summary>
  public static PDFMeasureDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr __ret = GlobalsPINVOKE.PDFMeasureDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFMeasureDictionary ret = null;
    if (mtr != null) {
      mtr.AddObject(Helpers.odCreateObjectInternal<PDFMeasureDictionary>(typeof(PDFMeasureDictionary), __ret, true));
      ret = Helpers.odCreateObjectInternal<PDFMeasureDictionary>(typeof(PDFMeasureDictionary), __ret, false);
    }
    else
      ret = Helpers.odCreateObjectInternal<PDFMeasureDictionary>(typeof(PDFMeasureDictionary), __ret, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
