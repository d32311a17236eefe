/*
 * Wraps the native device gray color space as a PDFObject with type checks, two factory methods
 * and Export. Every call forwards swigCPtr to a GlobalsPINVOKE function and then rethrows any
 * pending native exception. createObject reads the current MemoryTransaction first. If there is
 * one, a wrapper created with true is registered with it and a separate wrapper created with false
 * is returned. If there is none, the returned wrapper is created with true. Dispose releases this
 * level and then lets PDFObject dispose its upcast handle.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFDeviceGrayColorSpace : PDFObject {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFDeviceGrayColorSpace(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFDeviceGrayColorSpace_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFDeviceGrayColorSpace obj) {
    // A null color space maps to a zero handle, so callers can pass null to native methods that
    // accept one.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Setting the flag to false before deletion makes a second Dispose a no-op for the native
        // object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFDeviceGrayColorSpace(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so the base can release its own state.
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFDeviceGrayColorSpace_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFDeviceGrayColorSpace_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFDeviceGrayColorSpace createObject(PDFDocument pDoc, bool isIndirect) {
    // If GetCurrentTransaction returns null, the else branch gives ownership directly to the
    // returned wrapper.
    MemoryTransaction memoryTransaction0 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = GlobalsPINVOKE.PDFDeviceGrayColorSpace_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFDeviceGrayColorSpace objRet = null;
    if (memoryTransaction0 != null) {
      // This wrapper, created with true, is kept only by the transaction, and the caller receives
      // the copy created with false on the next line.
      memoryTransaction0.AddObject(Helpers.odCreateObjectInternal<PDFDeviceGrayColorSpace>(typeof(PDFDeviceGrayColorSpace), ret, true));
      objRet = Helpers.odCreateObjectInternal<PDFDeviceGrayColorSpace>(typeof(PDFDeviceGrayColorSpace), ret, false);
    }
    else {
      objRet = Helpers.odCreateObjectInternal<PDFDeviceGrayColorSpace>(typeof(PDFDeviceGrayColorSpace), ret, true);
    }
    // The native error is raised after the wrappers are created and, if a transaction is current,
    // after one has been registered.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return objRet;
  }

  public static PDFDeviceGrayColorSpace createObject(PDFDocument pDoc) {
    MemoryTransaction memoryTransaction0 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // This overload omits isIndirect and leaves that value to the native overload.
    IntPtr ret = GlobalsPINVOKE.PDFDeviceGrayColorSpace_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFDeviceGrayColorSpace objRet = null;
    if (memoryTransaction0 != null) {
      memoryTransaction0.AddObject(Helpers.odCreateObjectInternal<PDFDeviceGrayColorSpace>(typeof(PDFDeviceGrayColorSpace), ret, true));
      objRet = Helpers.odCreateObjectInternal<PDFDeviceGrayColorSpace>(typeof(PDFDeviceGrayColorSpace), ret, false);
    }
    else {
      objRet = Helpers.odCreateObjectInternal<PDFDeviceGrayColorSpace>(typeof(PDFDeviceGrayColorSpace), ret, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return objRet;
  }

  public override bool Export(PDFIStream pStream, PDFVersion ver) {
    // The result is the native export status. Null stream or version wrappers are passed as zero
    // pointers.
    bool ret = GlobalsPINVOKE.PDFDeviceGrayColorSpace_Export(swigCPtr, PDFIStream.getCPtr(pStream), PDFVersion.getCPtr(ver));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the derived-level handle, used by every method in this class and zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
}

}
