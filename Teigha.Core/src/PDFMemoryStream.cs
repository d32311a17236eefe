/*
 * Wraps a native PDF memory stream for managed code: createObject builds one, isKindOf and type
 * query its PDF type, and Dispose releases it. The constructor passes an upcast pointer to the
 * PDFIStream base and keeps the original for calls made here. After every native call, any
 * exception the native side left pending is rethrown as a managed one.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

public class PDFMemoryStream : PDFIStream {
  private HandleRef swigCPtr;
  private object locker = new object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public PDFMemoryStream(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFMemoryStream_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFMemoryStream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Ownership is cleared before the native delete, so a repeated Dispose frees nothing twice.
      // The handle is zeroed either way, and the base still disposes.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFMemoryStream(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFMemoryStream_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFMemoryStream_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFMemoryStream createObject() {
    MemoryTransaction mtr=MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr __result = GlobalsPINVOKE.PDFMemoryStream_createObject();
    PDFMemoryStream ret=null;
	// With an open transaction, an owning wrapper is handed to it and the caller gets a non-owning
	// one over the same pointer, so the transaction decides when the native object is freed.
	if (mtr!=null)
	{
	  mtr.AddObject(Helpers.odCreateObjectInternal<PDFMemoryStream>(typeof(PDFMemoryStream), __result, true));
	  ret=Helpers.odCreateObjectInternal<PDFMemoryStream>(typeof(PDFMemoryStream), __result, false);
	}
	else
	  ret=Helpers.odCreateObjectInternal<PDFMemoryStream>(typeof(PDFMemoryStream), __result, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
