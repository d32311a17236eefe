/*
 * Wraps a native PDF stream object used for ICC-based data. It adds access to the stream's
 * dictionary and an export override to the common wrapper plumbing. createObject and getDictionary
 * both read the current memory transaction, call native code and wrap the returned pointer, giving
 * the transaction its own wrapper when one is open. Export forwards a target stream and a version
 * to native code and returns its result. After every native call, a queued native error is
 * rethrown as a managed exception.
 */
namespace Teigha.Core {
  using System;
  using System.Runtime.InteropServices;

public class PDFICCBasedStream : PDFStream {
  /// <summary>
  /// Pointer of this class's own type; the base stream keeps the upcast copy.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFICCBasedStream(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFICCBasedStream_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFICCBasedStream obj) {
    // A null object yields a zero handle, which lets Export receive null arguments without
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Only a non-zero handle is released, so Dispose can be called more than once.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only while this wrapper owns the native object; the flag was cleared just
          // before.
          GlobalsPINVOKE.delete_PDFICCBasedStream(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    // The type id travels as an int.
    bool ret = GlobalsPINVOKE.PDFICCBasedStream_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    // The native int is cast back to PDFTypeId without validation.
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFICCBasedStream_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFICCBasedStream createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction mtr=MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // With a transaction open, one wrapper goes to the transaction and a second, built with false,
    // is returned; otherwise a single wrapper is returned.
    IntPtr retObjectODPtr = GlobalsPINVOKE.PDFICCBasedStream_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFICCBasedStream retObject=null;
    if (mtr != null)
    {
      mtr.AddObject(Helpers.odCreateObjectInternal<PDFICCBasedStream>(typeof(PDFICCBasedStream),retObjectODPtr));
      retObject=Helpers.odCreateObjectInternal<PDFICCBasedStream>(typeof(PDFICCBasedStream),retObjectODPtr,false);
    }
    else
      retObject=Helpers.odCreateObjectInternal<PDFICCBasedStream>(typeof(PDFICCBasedStream),retObjectODPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObject;
  }

  public static PDFICCBasedStream createObject(PDFDocument pDoc) {
    MemoryTransaction mtr=MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Same sequence through the native entry point that has no isIndirect argument.
    IntPtr retObjectODPtr = GlobalsPINVOKE.PDFICCBasedStream_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFICCBasedStream retObject=null;
    if (mtr != null)
    {
      mtr.AddObject(Helpers.odCreateObjectInternal<PDFICCBasedStream>(typeof(PDFICCBasedStream),retObjectODPtr));
      retObject=Helpers.odCreateObjectInternal<PDFICCBasedStream>(typeof(PDFICCBasedStream),retObjectODPtr,false);
    }
    else
      retObject=Helpers.odCreateObjectInternal<PDFICCBasedStream>(typeof(PDFICCBasedStream),retObjectODPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObject;
  }

  public PDFICCBasedStreamDictionary getDictionary() {
    // The transaction is read first so the dictionary wrapper can be registered with it, as in
    // createObject.
    MemoryTransaction mtr=MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // The native call returns a pointer that is wrapped as PDFICCBasedStreamDictionary.
    IntPtr retObjectODPtr = GlobalsPINVOKE.PDFICCBasedStream_getDictionary(swigCPtr);
    PDFICCBasedStreamDictionary retObject=null;
    if (mtr != null)
    {
      mtr.AddObject(Helpers.odCreateObjectInternal<PDFICCBasedStreamDictionary>(typeof(PDFICCBasedStreamDictionary),retObjectODPtr));
      retObject=Helpers.odCreateObjectInternal<PDFICCBasedStreamDictionary>(typeof(PDFICCBasedStreamDictionary),retObjectODPtr,false);
    }
    else
      retObject=Helpers.odCreateObjectInternal<PDFICCBasedStreamDictionary>(typeof(PDFICCBasedStreamDictionary),retObjectODPtr);
    // The check runs after wrapping, so a native error still surfaces before the caller gets the
    // dictionary.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObject;
  }

  public override bool Export(PDFIStream pStream, PDFVersion ver) {
    // Both arguments are converted with getCPtr, so null becomes a zero handle; the bool comes
    // straight from native code.
    bool ret = GlobalsPINVOKE.PDFICCBasedStream_Export(swigCPtr, PDFIStream.getCPtr(pStream), PDFVersion.getCPtr(ver));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();
}

}
