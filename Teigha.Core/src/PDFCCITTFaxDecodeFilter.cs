/*
 * Wraps a native CCITT fax stream filter, so managed code can create it, ask its name and type,
 * and run it over a PDF stream to decode or encode. Each method forwards to one native call and
 * then rethrows any exception left pending there. Unlike the dictionary wrappers, creating it
 * needs no document.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class PDFCCITTFaxDecodeFilter : PDFStreamFilter {
  [EditorBrowsable(EditorBrowsableState.Never)]
  public PDFCCITTFaxDecodeFilter(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFCCITTFaxDecodeFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFCCITTFaxDecodeFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Runs under a lock on the instance. The native delete happens only when this wrapper owns the
    // object, and base.Dispose runs in every case, still inside the lock.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFCCITTFaxDecodeFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFCCITTFaxDecodeFilter_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    // The native int is cast to PDFTypeId without a range check, so a value with no named member
    // still comes back as that number.
    int ret = GlobalsPINVOKE.PDFCCITTFaxDecodeFilter_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFCCITTFaxDecodeFilter createObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr objPtr = GlobalsPINVOKE.PDFCCITTFaxDecodeFilter_createObject();
    PDFCCITTFaxDecodeFilter ret = null;
    // When a memory transaction is open, the transaction receives a wrapper built with true and
    // the caller gets one built with false over the same pointer. Otherwise the caller's wrapper
    // is built with true.
    if (mt != null)
    {
        mt.AddObject( Helpers.odCreateObjectInternal<PDFCCITTFaxDecodeFilter>(typeof(PDFCCITTFaxDecodeFilter), objPtr, true) );
        ret = Helpers.odCreateObjectInternal<PDFCCITTFaxDecodeFilter>(typeof(PDFCCITTFaxDecodeFilter), objPtr, false);
    }
    else
    {
        ret = Helpers.odCreateObjectInternal<PDFCCITTFaxDecodeFilter>(typeof(PDFCCITTFaxDecodeFilter), objPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getName() {
    string ret = GlobalsPINVOKE.PDFCCITTFaxDecodeFilter_getName(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr sends a null stream or a null parameters dictionary as a zero handle. The native bool
  /// comes back unchanged, and EncodeStream follows the same path.
  /// </summary>
  public override bool DecodeStream(PDFIStream pStream, PDFDecodeParametersDictionary pParameters) {
    bool ret = GlobalsPINVOKE.PDFCCITTFaxDecodeFilter_DecodeStream(swigCPtr, PDFIStream.getCPtr(pStream), PDFDecodeParametersDictionary.getCPtr(pParameters));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool EncodeStream(PDFIStream pStream, PDFDecodeParametersDictionary pParameters) {
    bool ret = GlobalsPINVOKE.PDFCCITTFaxDecodeFilter_EncodeStream(swigCPtr, PDFIStream.getCPtr(pStream), PDFDecodeParametersDictionary.getCPtr(pParameters));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  private HandleRef swigCPtr;
  private object locker = new object();
}

}
