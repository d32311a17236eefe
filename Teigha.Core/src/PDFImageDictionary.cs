/*
 * Exposes a native image dictionary as a managed PDFXObjectDictionary subclass. The constructor
 * hands the upcast pointer to the base and keeps the original pointer for its own native calls.
 * Dispose releases the derived pointer first and then defers to the base. The createObject
 * overloads build the native object for a document and pick the owning wrapper by whether a
 * memory-manager transaction is open.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFImageDictionary : PDFXObjectDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFImageDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFImageDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFImageDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is the inherited flag, so it is already false when base.Dispose runs at
          // the end of this lock.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFImageDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFImageDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFImageDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFImageDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    var teighaMTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDFImageDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFImageDictionary ret = null;
    // With a transaction open, the transaction gets the owning wrapper and the caller gets a
    // second, non-owning wrapper over the same pointer, so disposing the returned one drops its
    // handle without deleting the native object. With no transaction, the caller's wrapper owns
    // the object and deletes it on Dispose.
    if (teighaMTrans != null) {
      teighaMTrans.AddObject(Helpers.odCreateObjectInternal<PDFImageDictionary>(typeof(PDFImageDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFImageDictionary>(typeof(PDFImageDictionary), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFImageDictionary>(typeof(PDFImageDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFImageDictionary createObject(PDFDocument pDoc) {
    var teighaMTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDFImageDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFImageDictionary ret = null;
    if (teighaMTrans != null) {
      teighaMTrans.AddObject(Helpers.odCreateObjectInternal<PDFImageDictionary>(typeof(PDFImageDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFImageDictionary>(typeof(PDFImageDictionary), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFImageDictionary>(typeof(PDFImageDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
