/*
 * Wraps the native PDFCIDFont2 object, a kind of PDFCIDFont, and creates instances in a
 * PDFDocument. createObject wraps the new native pointer and, if a MemoryTransaction is current,
 * gives the transaction the owning wrapper. Three truncateFont overloads forward to separate
 * native entry points. Every call rethrows a pending native exception before returning.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Teigha.Core {
  public class PDFCIDFont2 : PDFCIDFont {
    private HandleRef swigCPtr;
    private object locker = new object();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public PDFCIDFont2(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFCIDFont2_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(PDFCIDFont2 obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Because swigCMemOwn is shared with the base wrappers and cleared here first, only
    /// delete_PDFCIDFont2 runs on the native object, and the base Dispose calls then just zero
    /// their own handles.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_PDFCIDFont2(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public override bool isKindOf(PDFTypeId objType) {
      bool ret = GlobalsPINVOKE.PDFCIDFont2_isKindOf(swigCPtr, (int)objType);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override PDFTypeId type() {
      PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFCIDFont2_type(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static PDFCIDFont2 createObject(PDFDocument pDoc, bool isIndirect) {
      MemoryTransaction autoTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr cPtr = GlobalsPINVOKE.PDFCIDFont2_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
      PDFCIDFont2 ret = null;
      // Inside a transaction the native object gets an owning wrapper held by the transaction and
      // a non-owning wrapper returned to the caller, so the returned object can be disposed
      // without freeing the font. Outside one, the returned wrapper owns it.
      if(autoTransaction != null) {
        autoTransaction.AddObject(Helpers.odCreateObjectInternal<PDFCIDFont2>(typeof(PDFCIDFont2), cPtr, true));
        ret = Helpers.odCreateObjectInternal<PDFCIDFont2>(typeof(PDFCIDFont2), cPtr, false);
      }
      else {
        ret = Helpers.odCreateObjectInternal<PDFCIDFont2>(typeof(PDFCIDFont2), cPtr, true);
      }
      // Wrapping happens before this check, so a native failure is reported only after any
      // transaction registration is done.
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Calls createObject__SWIG_1, which takes only the document, and otherwise follows the same
    /// ownership steps.
    /// </summary>
    public static PDFCIDFont2 createObject(PDFDocument pDoc) {
      MemoryTransaction autoTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr cPtr = GlobalsPINVOKE.PDFCIDFont2_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
      PDFCIDFont2 ret = null;
      if(autoTransaction != null) {
        autoTransaction.AddObject(Helpers.odCreateObjectInternal<PDFCIDFont2>(typeof(PDFCIDFont2), cPtr, true));
        ret = Helpers.odCreateObjectInternal<PDFCIDFont2>(typeof(PDFCIDFont2), cPtr, false);
      }
      else {
        ret = Helpers.odCreateObjectInternal<PDFCIDFont2>(typeof(PDFCIDFont2), cPtr, true);
      }
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overrides the base two-argument form with this class's own native entry point, so a
    /// PDFCIDFont reference to a PDFCIDFont2 reaches PDFCIDFont2_truncateFont__SWIG_0.
    /// </summary>
    public override bool truncateFont(ushort nFirstChar, ushort nLastChar) {
      bool ret = GlobalsPINVOKE.PDFCIDFont2_truncateFont__SWIG_0(swigCPtr, nFirstChar, nLastChar);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes bEmbedded through to the native side along with the range and the array handle; a
    /// null arg2 becomes a zero pointer.
    /// </summary>
    public virtual bool truncateFont(ushort arg0, ushort arg1, OdUInt16Array arg2, bool bEmbedded) {
      bool ret = GlobalsPINVOKE.PDFCIDFont2_truncateFont__SWIG_1(swigCPtr, arg0, arg1, OdUInt16Array.getCPtr(arg2).Handle, bEmbedded);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same as the overload above without bEmbedded, and it maps to a separate native entry point,
    /// __SWIG_2.
    /// </summary>
    public virtual bool truncateFont(ushort arg0, ushort arg1, OdUInt16Array arg2) {
      bool ret = GlobalsPINVOKE.PDFCIDFont2_truncateFont__SWIG_2(swigCPtr, arg0, arg1, OdUInt16Array.getCPtr(arg2).Handle);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
