/*
 * Wraps a native integer object so managed code can create it in a document, read and write its
 * 32-bit value and export it to a stream. The four createObject overloads differ only in whether
 * an initial value and an indirect flag are passed. All four share one ownership rule tied to the
 * memory manager's current transaction. Each forwarding call checks for a pending native error
 * after returning and rethrows it, so a failure surfaces at the call that caused it.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFInteger : PDFObject {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFInteger(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFInteger_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFInteger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletion goes through the derived native entry. Clearing swigCMemOwn first leaves the
          // inherited flag false by the time base.Dispose runs at the end of the lock.
          GlobalsPINVOKE.delete_PDFInteger(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFInteger_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFInteger_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFInteger createObject(PDFDocument pDoc, bool isIndirect) {
    var teighaMTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDFInteger_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFInteger ret = null;
    // In the transaction case, the wrapper added to teighaMTrans owns the native object and the
    // returned one does not. Releasing the object is therefore left to the transaction rather than
    // to the caller's Dispose.
    if (teighaMTrans != null) {
      teighaMTrans.AddObject(Helpers.odCreateObjectInternal<PDFInteger>(typeof(PDFInteger), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFInteger>(typeof(PDFInteger), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFInteger>(typeof(PDFInteger), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFInteger createObject(PDFDocument pDoc) {
    var teighaMTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDFInteger_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFInteger ret = null;
    if (teighaMTrans != null) {
      teighaMTrans.AddObject(Helpers.odCreateObjectInternal<PDFInteger>(typeof(PDFInteger), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFInteger>(typeof(PDFInteger), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFInteger>(typeof(PDFInteger), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFInteger createObject(PDFDocument pDoc, int i, bool isIndirect) {
    var teighaMTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // i and isIndirect go straight to native creation; the overload below passes i alone and uses
    // a separate native entry without the indirect flag.
    IntPtr cPtr = GlobalsPINVOKE.PDFInteger_createObject__SWIG_2(PDFDocument.getCPtr(pDoc), i, isIndirect);
    PDFInteger ret = null;
    if (teighaMTrans != null) {
      teighaMTrans.AddObject(Helpers.odCreateObjectInternal<PDFInteger>(typeof(PDFInteger), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFInteger>(typeof(PDFInteger), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFInteger>(typeof(PDFInteger), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFInteger createObject(PDFDocument pDoc, int i) {
    var teighaMTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDFInteger_createObject__SWIG_3(PDFDocument.getCPtr(pDoc), i);
    PDFInteger ret = null;
    if (teighaMTrans != null) {
      teighaMTrans.AddObject(Helpers.odCreateObjectInternal<PDFInteger>(typeof(PDFInteger), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFInteger>(typeof(PDFInteger), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFInteger>(typeof(PDFInteger), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Export(PDFIStream pStream, PDFVersion ver) {
    // The stream and version are passed as raw handles through their getCPtr, so a null pStream or
    // ver reaches native code as a null pointer. The bool result is the native one, returned after
    // the error check.
    bool ret = GlobalsPINVOKE.PDFInteger_Export(swigCPtr, PDFIStream.getCPtr(pStream), PDFVersion.getCPtr(ver));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setInt32(int value) {
    // Writes through swigCPtr, so after Dispose this call and getInt32 pass a zero handle to
    // native code.
    GlobalsPINVOKE.PDFInteger_setInt32(swigCPtr, value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getInt32() {
    int ret = GlobalsPINVOKE.PDFInteger_getInt32(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
