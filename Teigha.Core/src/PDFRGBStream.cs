 /*
  * Wraps a native RGB colour stream of a PDF document so managed code can create it, query its
  * type and append colours, passing the stored native pointer to GlobalsPINVOKE on every call.
  * After each native call, any exception the native side left pending is rethrown as a managed
  * exception. Either createObject overload decides whether the returned wrapper or the current
  * MemoryTransaction owns the native object, and Dispose deletes it only when this wrapper owns
  * it.
  */
 namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFRGBStream : PDFStream {
  /// <summary>
  /// This class's own pointer to the native object; the base receives the upcast pointer instead,
  /// and Dispose resets this one to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFRGBStream(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFRGBStream_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFRGBStream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before deleting, so a second Dispose cannot delete the
        // same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFRGBStream(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFRGBStream_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFRGBStream_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  /// <summary>
  /// With a current transaction, an owning wrapper is added to it and a second wrapper over the
  /// same pointer, built with ownership false, is returned, so disposing the returned object never
  /// deletes the native one; with no transaction the returned wrapper owns it.
  /// </summary>
  public static PDFRGBStream createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = GlobalsPINVOKE.PDFRGBStream_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFRGBStream obj = null;
    if (mt != null) {
      mt.AddObject(Helpers.odCreateObjectInternal<PDFRGBStream>(typeof(PDFRGBStream), ret, true));
      obj = Helpers.odCreateObjectInternal<PDFRGBStream>(typeof(PDFRGBStream), ret, false);
    }
    else {
      obj = Helpers.odCreateObjectInternal<PDFRGBStream>(typeof(PDFRGBStream), ret, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  public static PDFRGBStream createObject(PDFDocument pDoc) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = GlobalsPINVOKE.PDFRGBStream_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFRGBStream obj = null;
    if (mt != null) {
      mt.AddObject(Helpers.odCreateObjectInternal<PDFRGBStream>(typeof(PDFRGBStream), ret, true));
      obj = Helpers.odCreateObjectInternal<PDFRGBStream>(typeof(PDFRGBStream), ret, false);
    }
    else {
      obj = Helpers.odCreateObjectInternal<PDFRGBStream>(typeof(PDFRGBStream), ret, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// pColors is marshalled as a byte array and num is passed beside it unchanged; how many bytes
  /// native code reads for a given num is decided there.
  /// </summary>
  public void addRGB(byte[] pColors, uint num) {
    GlobalsPINVOKE.PDFRGBStream_addRGB__SWIG_0(swigCPtr, Helpers.MarshalbyteFixedArray(pColors), num);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addRGB(byte nR, byte nG, byte nB) {
    GlobalsPINVOKE.PDFRGBStream_addRGB__SWIG_1(swigCPtr, nR, nG, nB);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
