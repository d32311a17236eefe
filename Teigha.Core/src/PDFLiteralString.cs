namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class PDFLiteralString : PDFBaseString {
  /// <summary>
  /// This field holds the unconverted native pointer. The base class holds the upcast form of the
  /// same object.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  [EditorBrowsable(EditorBrowsableState.Never)]
  public PDFLiteralString(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFLiteralString_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returning a zero handle for null lets callers pass a missing string straight to native code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFLiteralString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This deletes the native string only when this wrapper owns it. A wrapper that does not own it
  /// just forgets its pointer, and the base Dispose always runs afterward.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper built with false, such as the one returned inside a transaction, never reaches
        // the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFLiteralString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// isKindOf and type both answer from the native object, not from the managed class, so they
  /// report what the native side holds.
  /// </summary>
  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFLiteralString_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFLiteralString_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The isIndirect flag is passed through unchanged to the native constructor.
  /// </summary>
  public static PDFLiteralString createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr __ret = GlobalsPINVOKE.PDFLiteralString_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFLiteralString ret = null;
    // The transaction keeps the owning wrapper, so the native string lives until the transaction
    // releases it, however the returned wrapper is used.
    if (mtr != null) {
      mtr.AddObject(Helpers.odCreateObjectInternal<PDFLiteralString>(typeof(PDFLiteralString), __ret, true));
      ret = Helpers.odCreateObjectInternal<PDFLiteralString>(typeof(PDFLiteralString), __ret, false);
    }
    else
      ret = Helpers.odCreateObjectInternal<PDFLiteralString>(typeof(PDFLiteralString), __ret, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFLiteralString createObject(PDFDocument pDoc) {
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr __ret = GlobalsPINVOKE.PDFLiteralString_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFLiteralString ret = null;
    if (mtr != null) {
      mtr.AddObject(Helpers.odCreateObjectInternal<PDFLiteralString>(typeof(PDFLiteralString), __ret, true));
      ret = Helpers.odCreateObjectInternal<PDFLiteralString>(typeof(PDFLiteralString), __ret, false);
    }
    else
      ret = Helpers.odCreateObjectInternal<PDFLiteralString>(typeof(PDFLiteralString), __ret, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream and version are passed as native handles, so a null argument reaches native code as
  /// a null pointer. The bool is the native result, returned after the pending-error check.
  /// </summary>
  public override bool Export(PDFIStream pStream, PDFVersion ver) {
    bool ret = GlobalsPINVOKE.PDFLiteralString_Export(swigCPtr, PDFIStream.getCPtr(pStream), PDFVersion.getCPtr(ver));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pStr is handed to the native side by the interop layer along with the document and indirect
  /// flag. Ownership follows the same transaction rule as the other factories.
  /// </summary>
  public static PDFLiteralString createObject(PDFDocument pDoc, string pStr, bool isIndirect) {
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr __ret = GlobalsPINVOKE.PDFLiteralString_createObject__SWIG_2(PDFDocument.getCPtr(pDoc), pStr, isIndirect);
    PDFLiteralString ret = null;
    if (mtr != null) {
      mtr.AddObject(Helpers.odCreateObjectInternal<PDFLiteralString>(typeof(PDFLiteralString), __ret, true));
      ret = Helpers.odCreateObjectInternal<PDFLiteralString>(typeof(PDFLiteralString), __ret, false);
    }
    else
      ret = Helpers.odCreateObjectInternal<PDFLiteralString>(typeof(PDFLiteralString), __ret, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload is the same as the one above except for the isIndirect argument, and it calls a
  /// separate native entry point.
  /// </summary>
  public static PDFLiteralString createObject(PDFDocument pDoc, string pStr) {
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr __ret = GlobalsPINVOKE.PDFLiteralString_createObject__SWIG_3(PDFDocument.getCPtr(pDoc), pStr);
    PDFLiteralString ret = null;
    if (mtr != null) {
      mtr.AddObject(Helpers.odCreateObjectInternal<PDFLiteralString>(typeof(PDFLiteralString), __ret, true));
      ret = Helpers.odCreateObjectInternal<PDFLiteralString>(typeof(PDFLiteralString), __ret, false);
    }
    else
      ret = Helpers.odCreateObjectInternal<PDFLiteralString>(typeof(PDFLiteralString), __ret, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
