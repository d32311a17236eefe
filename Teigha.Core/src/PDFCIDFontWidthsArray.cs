/*
 * Wraps a native PDF array that holds CID font widths. It creates instances in a PDFDocument,
 * fills them from a managed OdInt16Array, and truncates them either to a character range or to a
 * set of used characters. Each native call is followed by a rethrow of any pending native
 * exception.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Teigha.Core {
  public class PDFCIDFontWidthsArray : PDFArray {
    private HandleRef swigCPtr;
    private object locker = new object();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public PDFCIDFontWidthsArray(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFCIDFontWidthsArray_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(PDFCIDFontWidthsArray obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The inherited swigCMemOwn is cleared before delete_PDFCIDFontWidthsArray, so the
    /// PDFArray.Dispose that follows sees a non-owning wrapper and the native array is deleted at
    /// most once.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_PDFCIDFontWidthsArray(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public override bool isKindOf(PDFTypeId objType) {
      bool ret = GlobalsPINVOKE.PDFCIDFontWidthsArray_isKindOf(swigCPtr, (int)objType);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override PDFTypeId type() {
      PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFCIDFontWidthsArray_type(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static PDFCIDFontWidthsArray createObject(PDFDocument pDoc, bool isIndirect) {
      MemoryTransaction autoTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr cPtr = GlobalsPINVOKE.PDFCIDFontWidthsArray_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
      PDFCIDFontWidthsArray ret = null;
      // When a transaction is active, the owning wrapper is registered with it and a second,
      // non-owning wrapper over the same cPtr is returned. Disposing the returned array then only
      // drops its handle.
      if(autoTransaction != null) {
        autoTransaction.AddObject(Helpers.odCreateObjectInternal<PDFCIDFontWidthsArray>(typeof(PDFCIDFontWidthsArray), cPtr, true));
        ret = Helpers.odCreateObjectInternal<PDFCIDFontWidthsArray>(typeof(PDFCIDFontWidthsArray), cPtr, false);
      }
      else {
        ret = Helpers.odCreateObjectInternal<PDFCIDFontWidthsArray>(typeof(PDFCIDFontWidthsArray), cPtr, true);
      }
      // The wrappers are built before this check, so they already exist, and may be registered,
      // when a native error is rethrown.
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes only the document and calls createObject__SWIG_1; ownership is handled as above.
    /// </summary>
    public static PDFCIDFontWidthsArray createObject(PDFDocument pDoc) {
      MemoryTransaction autoTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr cPtr = GlobalsPINVOKE.PDFCIDFontWidthsArray_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
      PDFCIDFontWidthsArray ret = null;
      if(autoTransaction != null) {
        autoTransaction.AddObject(Helpers.odCreateObjectInternal<PDFCIDFontWidthsArray>(typeof(PDFCIDFontWidthsArray), cPtr, true));
        ret = Helpers.odCreateObjectInternal<PDFCIDFontWidthsArray>(typeof(PDFCIDFontWidthsArray), cPtr, false);
      }
      else {
        ret = Helpers.odCreateObjectInternal<PDFCIDFontWidthsArray>(typeof(PDFCIDFontWidthsArray), cPtr, true);
      }
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only the raw handle of nWidths is passed, so a null array goes to native code as a zero
    /// pointer. There is no return value, so failure shows up only as a rethrown pending exception.
    /// </summary>
    public virtual void FillWidthsArray(OdInt16Array nWidths) {
      GlobalsPINVOKE.PDFCIDFontWidthsArray_FillWidthsArray(swigCPtr, OdInt16Array.getCPtr(nWidths).Handle);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Range overload with ushort bounds; the bool comes straight from native truncate__SWIG_0.
    /// </summary>
    public bool truncate(ushort nFirstChar, ushort nLastChar) {
      bool ret = GlobalsPINVOKE.PDFCIDFontWidthsArray_truncate__SWIG_0(swigCPtr, nFirstChar, nLastChar);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// defaultWidth is bound directly to the native out parameter, so its value is whatever
    /// truncate__SWIG_1 writes. fontUsedUnicodeChars is passed as a raw handle, which is zero when
    /// it is null.
    /// </summary>
    public bool truncate(OdUInt16Array fontUsedUnicodeChars, out uint defaultWidth) {
      bool ret = GlobalsPINVOKE.PDFCIDFontWidthsArray_truncate__SWIG_1(swigCPtr, OdUInt16Array.getCPtr(fontUsedUnicodeChars).Handle, out defaultWidth);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
