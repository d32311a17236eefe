/*
 * Wraps a native PDF CID system info dictionary and creates it in a PDFDocument. createObject
 * wraps the returned native pointer and splits ownership with the current MemoryTransaction when
 * there is one. isKindOf and type forward to native calls and rethrow any pending native exception
 * before returning.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Teigha.Core {
  public class PDFCIDSystemInfo : PDFDictionary {
    private HandleRef swigCPtr;
    private object locker = new object();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public PDFCIDSystemInfo(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFCIDSystemInfo_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(PDFCIDSystemInfo obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The lock serializes concurrent Dispose calls on the same wrapper. The inherited ownership
    /// flag is cleared before delete_PDFCIDSystemInfo, so the later base Dispose does not free the
    /// same native object again.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_PDFCIDSystemInfo(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public override bool isKindOf(PDFTypeId objType) {
      bool ret = GlobalsPINVOKE.PDFCIDSystemInfo_isKindOf(swigCPtr, (int)objType);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override PDFTypeId type() {
      PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFCIDSystemInfo_type(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static PDFCIDSystemInfo createObject(PDFDocument pDoc, bool isIndirect) {
      MemoryTransaction autoTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr cPtr = GlobalsPINVOKE.PDFCIDSystemInfo_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
      PDFCIDSystemInfo ret = null;
      // Under a transaction there are two wrappers on cPtr: the owning one, added to the
      // transaction, and the returned non-owning one, whose Dispose only clears its handle. With
      // no transaction, the returned wrapper is the owner.
      if(autoTransaction != null) {
        autoTransaction.AddObject(Helpers.odCreateObjectInternal<PDFCIDSystemInfo>(typeof(PDFCIDSystemInfo), cPtr, true));
        ret = Helpers.odCreateObjectInternal<PDFCIDSystemInfo>(typeof(PDFCIDSystemInfo), cPtr, false);
      }
      else {
        ret = Helpers.odCreateObjectInternal<PDFCIDSystemInfo>(typeof(PDFCIDSystemInfo), cPtr, true);
      }
      // This check follows wrapping, so a native error surfaces only after the wrappers exist and
      // any transaction registration has happened.
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The document-only overload calls createObject__SWIG_1 and shares the same ownership
    /// handling.
    /// </summary>
    public static PDFCIDSystemInfo createObject(PDFDocument pDoc) {
      MemoryTransaction autoTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr cPtr = GlobalsPINVOKE.PDFCIDSystemInfo_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
      PDFCIDSystemInfo ret = null;
      if(autoTransaction != null) {
        autoTransaction.AddObject(Helpers.odCreateObjectInternal<PDFCIDSystemInfo>(typeof(PDFCIDSystemInfo), cPtr, true));
        ret = Helpers.odCreateObjectInternal<PDFCIDSystemInfo>(typeof(PDFCIDSystemInfo), cPtr, false);
      }
      else {
        ret = Helpers.odCreateObjectInternal<PDFCIDSystemInfo>(typeof(PDFCIDSystemInfo), cPtr, true);
      }
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
