/*
 * Wraps the native PDFCIDFont0 object, a kind of PDFCIDFont, and builds new instances inside a
 * PDFDocument through createObject. createObject gets a fresh native pointer and wraps it,
 * splitting ownership with the current MemoryTransaction when one exists. The other members
 * forward to native calls and rethrow any pending native exception before returning.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Teigha.Core {
  public class PDFCIDFont0 : PDFCIDFont {
    private HandleRef swigCPtr;
    private object locker = new object();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public PDFCIDFont0(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFCIDFont0_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(PDFCIDFont0 obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// swigCMemOwn is inherited rather than declared here, so clearing it before delete_PDFCIDFont0
    /// makes the PDFCIDFont.Dispose called next skip delete_PDFCIDFont and only zero its handle;
    /// the native object is deleted once, by the most derived wrapper.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_PDFCIDFont0(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public override bool isKindOf(PDFTypeId objType) {
      bool ret = GlobalsPINVOKE.PDFCIDFont0_isKindOf(swigCPtr, (int)objType);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override PDFTypeId type() {
      PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFCIDFont0_type(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static PDFCIDFont0 createObject(PDFDocument pDoc, bool isIndirect) {
      MemoryTransaction autoTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr cPtr = GlobalsPINVOKE.PDFCIDFont0_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
      PDFCIDFont0 ret = null;
      // With a transaction, two wrappers share cPtr: the transaction gets the owning one and the
      // caller gets a non-owning one, so disposing the returned object does not delete the native
      // font here. Without a transaction, the caller owns it.
      if(autoTransaction != null) {
        autoTransaction.AddObject(Helpers.odCreateObjectInternal<PDFCIDFont0>(typeof(PDFCIDFont0), cPtr, true));
        ret = Helpers.odCreateObjectInternal<PDFCIDFont0>(typeof(PDFCIDFont0), cPtr, false);
      }
      else {
        ret = Helpers.odCreateObjectInternal<PDFCIDFont0>(typeof(PDFCIDFont0), cPtr, true);
      }
      // This check runs after wrapping, so on a native error the wrappers, including one already
      // added to the transaction, exist by the time the exception is thrown.
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same flow as the overload above, but it calls createObject__SWIG_1, which takes no
    /// isIndirect flag.
    /// </summary>
    public static PDFCIDFont0 createObject(PDFDocument pDoc) {
      MemoryTransaction autoTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr cPtr = GlobalsPINVOKE.PDFCIDFont0_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
      PDFCIDFont0 ret = null;
      if(autoTransaction != null) {
        autoTransaction.AddObject(Helpers.odCreateObjectInternal<PDFCIDFont0>(typeof(PDFCIDFont0), cPtr, true));
        ret = Helpers.odCreateObjectInternal<PDFCIDFont0>(typeof(PDFCIDFont0), cPtr, false);
      }
      else {
        ret = Helpers.odCreateObjectInternal<PDFCIDFont0>(typeof(PDFCIDFont0), cPtr, true);
      }
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool truncateFont(ushort nFirstChar, ushort nLastChar) {
      bool ret = GlobalsPINVOKE.PDFCIDFont0_truncateFont__SWIG_0(swigCPtr, nFirstChar, nLastChar);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only the raw handle of arg2 is passed, so a null array reaches the native side as a zero
    /// pointer.
    /// </summary>
    public virtual bool truncateFont(ushort arg0, ushort arg1, OdUInt16Array arg2) {
      bool ret = GlobalsPINVOKE.PDFCIDFont0_truncateFont__SWIG_1(swigCPtr, arg0, arg1, OdUInt16Array.getCPtr(arg2).Handle);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
