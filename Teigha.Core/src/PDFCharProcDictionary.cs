/*
 * Wraps a native dictionary of character procedures in a PDF document and adds characters to it,
 * each paired with a content stream that holds the glyph geometry. Creation, type checks and
 * disposal follow the same pattern as the other dictionary wrappers. Every native call is followed
 * by a rethrow of any pending native exception.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class PDFCharProcDictionary : PDFDictionary {
  /// <summary>
  /// swigCPtr is set only after the base constructor has already run with the upcast pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public PDFCharProcDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFCharProcDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFCharProcDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFCharProcDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFCharProcDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFCharProcDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFCharProcDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr objPtr = GlobalsPINVOKE.PDFCharProcDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFCharProcDictionary ret = null;
    // With a transaction open, the transaction's wrapper of objPtr is built with true and the
    // returned wrapper with false, so the two share one native object. With no transaction, the
    // single returned wrapper gets true.
    if (mt != null)
    {
        mt.AddObject( Helpers.odCreateObjectInternal<PDFCharProcDictionary>(typeof(PDFCharProcDictionary), objPtr, true) );
        ret = Helpers.odCreateObjectInternal<PDFCharProcDictionary>(typeof(PDFCharProcDictionary), objPtr, false);
    }
    else
    {
        ret = Helpers.odCreateObjectInternal<PDFCharProcDictionary>(typeof(PDFCharProcDictionary), objPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload matches the one above, minus the isIndirect argument to native code.
  /// </summary>
  public static PDFCharProcDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr objPtr = GlobalsPINVOKE.PDFCharProcDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFCharProcDictionary ret = null;
    if (mt != null)
    {
        mt.AddObject( Helpers.odCreateObjectInternal<PDFCharProcDictionary>(typeof(PDFCharProcDictionary), objPtr, true) );
        ret = Helpers.odCreateObjectInternal<PDFCharProcDictionary>(typeof(PDFCharProcDictionary), objPtr, false);
    }
    else
    {
        ret = Helpers.odCreateObjectInternal<PDFCharProcDictionary>(typeof(PDFCharProcDictionary), objPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// nUnicode is a 16-bit value, so it covers 0 to 65535. A null pCharGeometry goes across as a
  /// zero handle through getCPtr. The returned string comes straight from the native call and is
  /// not checked here.
  /// </summary>
  public virtual string addChar(ushort nUnicode, PDFContentStream4Type3 pCharGeometry) {
    string ret = GlobalsPINVOKE.PDFCharProcDictionary_addChar(swigCPtr, nUnicode, PDFContentStream4Type3.getCPtr(pCharGeometry));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  private HandleRef swigCPtr;
  private object locker = new object();
}

}
