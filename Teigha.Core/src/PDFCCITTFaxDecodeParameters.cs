/*
 * Wraps a native decode-parameters dictionary for the CCITT fax filter. It is created inside a PDF
 * document and, through its base type, can be passed to a filter's DecodeStream or EncodeStream.
 * Creation, type queries and disposal each go to native code and then rethrow any pending native
 * exception.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class PDFCCITTFaxDecodeParameters : PDFDecodeParametersDictionary {
  [EditorBrowsable(EditorBrowsableState.Never)]
  public PDFCCITTFaxDecodeParameters(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFCCITTFaxDecodeParameters_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFCCITTFaxDecodeParameters obj) {
    // Returning a zero handle for null lets a missing dictionary be passed to native calls such as
    // DecodeStream without a separate check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFCCITTFaxDecodeParameters(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls skip straight to base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    // objType is passed as its int value, and the answer comes from the native object.
    bool ret = GlobalsPINVOKE.PDFCCITTFaxDecodeParameters_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFCCITTFaxDecodeParameters_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFCCITTFaxDecodeParameters createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr objPtr = GlobalsPINVOKE.PDFCCITTFaxDecodeParameters_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFCCITTFaxDecodeParameters ret = null;
    // With a transaction open, the transaction holds a wrapper of objPtr built with true, and the
    // caller receives a second wrapper of the same pointer built with false. Without one, the
    // caller's wrapper is built with true.
    if (mt != null)
    {
        mt.AddObject( Helpers.odCreateObjectInternal<PDFCCITTFaxDecodeParameters>(typeof(PDFCCITTFaxDecodeParameters), objPtr, true) );
        ret = Helpers.odCreateObjectInternal<PDFCCITTFaxDecodeParameters>(typeof(PDFCCITTFaxDecodeParameters), objPtr, false);
    }
    else
    {
        ret = Helpers.odCreateObjectInternal<PDFCCITTFaxDecodeParameters>(typeof(PDFCCITTFaxDecodeParameters), objPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload differs from the one above only in calling the native create without isIndirect.
  /// </summary>
  public static PDFCCITTFaxDecodeParameters createObject(PDFDocument pDoc) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr objPtr = GlobalsPINVOKE.PDFCCITTFaxDecodeParameters_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFCCITTFaxDecodeParameters ret = null;
    if (mt != null)
    {
        mt.AddObject( Helpers.odCreateObjectInternal<PDFCCITTFaxDecodeParameters>(typeof(PDFCCITTFaxDecodeParameters), objPtr, true) );
        ret = Helpers.odCreateObjectInternal<PDFCCITTFaxDecodeParameters>(typeof(PDFCCITTFaxDecodeParameters), objPtr, false);
    }
    else
    {
        ret = Helpers.odCreateObjectInternal<PDFCCITTFaxDecodeParameters>(typeof(PDFCCITTFaxDecodeParameters), objPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  private HandleRef swigCPtr;
  private object locker = new object();
}

}
