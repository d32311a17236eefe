/*
 * Wraps a native PDF CMap, which is a PDFStream here, and creates it in a PDFDocument.
 * createObject asks native code for a new object and returns a wrapper, leaving ownership with the
 * current MemoryTransaction if one is active. Type queries forward to native code, and any pending
 * native exception is rethrown.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Teigha.Core {
  public class PDFCMap : PDFStream {
    private HandleRef swigCPtr;
    private object locker = new object();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public PDFCMap(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFCMap_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(PDFCMap obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Only an owning wrapper calls delete_PDFCMap, and the inherited flag is cleared first so base
    /// disposal does not free the stream again. The handle is zeroed whether or not this wrapper
    /// owned it.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_PDFCMap(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public override bool isKindOf(PDFTypeId objType) {
      bool ret = GlobalsPINVOKE.PDFCMap_isKindOf(swigCPtr, (int)objType);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override PDFTypeId type() {
      PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFCMap_type(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static PDFCMap createObject(PDFDocument pDoc, bool isIndirect) {
      MemoryTransaction autoTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr cPtr = GlobalsPINVOKE.PDFCMap_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
      PDFCMap ret = null;
      // An active transaction receives the owning wrapper, and the caller gets a non-owning one
      // over the same cPtr. Otherwise the caller's wrapper owns the CMap.
      if(autoTransaction != null) {
        autoTransaction.AddObject(Helpers.odCreateObjectInternal<PDFCMap>(typeof(PDFCMap), cPtr, true));
        ret = Helpers.odCreateObjectInternal<PDFCMap>(typeof(PDFCMap), cPtr, false);
      }
      else {
        ret = Helpers.odCreateObjectInternal<PDFCMap>(typeof(PDFCMap), cPtr, true);
      }
      // Any pending native exception is rethrown only after the wrappers are created.
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same steps as the overload above, using createObject__SWIG_1 without the isIndirect
    /// argument.
    /// </summary>
    public static PDFCMap createObject(PDFDocument pDoc) {
      MemoryTransaction autoTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr cPtr = GlobalsPINVOKE.PDFCMap_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
      PDFCMap ret = null;
      if(autoTransaction != null) {
        autoTransaction.AddObject(Helpers.odCreateObjectInternal<PDFCMap>(typeof(PDFCMap), cPtr, true));
        ret = Helpers.odCreateObjectInternal<PDFCMap>(typeof(PDFCMap), cPtr, false);
      }
      else {
        ret = Helpers.odCreateObjectInternal<PDFCMap>(typeof(PDFCMap), cPtr, true);
      }
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
