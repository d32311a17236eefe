/*
 * Wraps a native PDF outline item dictionary on top of the general dictionary wrapper and adds
 * export and child-item insertion. The outline root wrapper derives from it. The constructor keeps
 * its own pointer while handing an upcast pointer to the base class. createObject builds the
 * native object in a document and sets ownership according to the current memory transaction.
 * Dispose frees the native object only when owned. After every native call, a pending native
 * exception is thrown as a managed exception before any result is returned.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
///   PDF Outline Item Dictionary (PDF Specification v1.3, 8.2.2 Document Outline)
/// </summary>
public class PDFOutlineItemDictionary : PDFDictionary {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFOutlineItemDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFOutlineItemDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the pointer as this type, separate from the converted pointer the base class keeps.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFOutlineItemDictionary obj) {
    // Returns a zero handle for null, so callers can forward a missing item without a check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first stops a second Dispose from deleting the native object again.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFOutlineItemDictionary(swigCPtr);
        }
        // The handle is reset even for a non-owning wrapper, so later native calls see a zero
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFOutlineItemDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFOutlineItemDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFOutlineItemDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();

    // The isIndirect flag is forwarded unchanged, while the overload below calls a separate native
    // entry without it.
    IntPtr ptr = GlobalsPINVOKE.PDFOutlineItemDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFOutlineItemDictionary result = null;

    if (mt != null) {
      // The transaction gets the owning wrapper and the caller a non-owning one, so disposing the
      // returned object leaves the native object alive until the transaction releases it.
      mt.AddObject(Teigha.Core.Helpers.odCreateObjectInternal<PDFOutlineItemDictionary>(typeof(PDFOutlineItemDictionary), ptr, true));
      result = Teigha.Core.Helpers.odCreateObjectInternal<PDFOutlineItemDictionary>(typeof(PDFOutlineItemDictionary), ptr, false);
    }
    else {
      result = Teigha.Core.Helpers.odCreateObjectInternal<PDFOutlineItemDictionary>(typeof(PDFOutlineItemDictionary), ptr, true);
    }

    // The check runs after the wrappers are built, so an exception recorded by the native create
    // call surfaces here.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public static PDFOutlineItemDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();

    IntPtr ptr = GlobalsPINVOKE.PDFOutlineItemDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFOutlineItemDictionary result = null;

    if (mt != null) {
      mt.AddObject(Teigha.Core.Helpers.odCreateObjectInternal<PDFOutlineItemDictionary>(typeof(PDFOutlineItemDictionary), ptr, true));
      result = Teigha.Core.Helpers.odCreateObjectInternal<PDFOutlineItemDictionary>(typeof(PDFOutlineItemDictionary), ptr, false);
    }
    else {
      result = Teigha.Core.Helpers.odCreateObjectInternal<PDFOutlineItemDictionary>(typeof(PDFOutlineItemDictionary), ptr, true);
    }

    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  private HandleRef swigCPtr;
  private object locker = new object();

  public override bool Export(PDFIStream pStream, PDFVersion ver) {
    // Passes the native pointers of the stream and the version object, and returns the flag
    // produced by the native export.
    bool ret = GlobalsPINVOKE.PDFOutlineItemDictionary_Export(swigCPtr, PDFIStream.getCPtr(pStream), PDFVersion.getCPtr(ver));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void AddOutlineItem(PDFDictionary pVal) {
    // A null item is sent as a zero handle through getCPtr, and any native error is rethrown right
    // after the call.
    GlobalsPINVOKE.PDFOutlineItemDictionary_AddOutlineItem(swigCPtr, PDFDictionary.getCPtr(pVal));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
