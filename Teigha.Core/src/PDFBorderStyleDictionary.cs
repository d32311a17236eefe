/*
 * Wraps a native PDF border style dictionary for managed code, which can create one in a document,
 * ask for its type and release it. Each instance keeps its own handle to the native object, while
 * the base class holds an upcast handle to the same object. After each native call, any exception
 * the native side left pending is rethrown as a managed one.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class PDFBorderStyleDictionary : PDFDictionary {
  /// <summary>
  /// The base receives the pointer converted to its own type, and this class keeps the original
  /// pointer for its own calls. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public PDFBorderStyleDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFBorderStyleDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFBorderStyleDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete so that a repeated Dispose cannot delete the
        // object twice. The handle is zeroed even when this wrapper did not own the object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFBorderStyleDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFBorderStyleDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFBorderStyleDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFBorderStyleDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr objPtr = GlobalsPINVOKE.PDFBorderStyleDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFBorderStyleDictionary ret = null;
    // With an open transaction, two wrappers share objPtr: the one added to the transaction is
    // built with true and the returned one with false. Only the transaction's wrapper carries
    // true. With no transaction, the returned wrapper gets true.
    if (mt != null)
    {
        mt.AddObject( Helpers.odCreateObjectInternal<PDFBorderStyleDictionary>(typeof(PDFBorderStyleDictionary), objPtr, true) );
        ret = Helpers.odCreateObjectInternal<PDFBorderStyleDictionary>(typeof(PDFBorderStyleDictionary), objPtr, false);
    }
    else
    {
        ret = Helpers.odCreateObjectInternal<PDFBorderStyleDictionary>(typeof(PDFBorderStyleDictionary), objPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload matches the one above, except that it calls the native create without
  /// isIndirect.
  /// </summary>
  public static PDFBorderStyleDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr objPtr = GlobalsPINVOKE.PDFBorderStyleDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFBorderStyleDictionary ret = null;
    if (mt != null)
    {
        mt.AddObject( Helpers.odCreateObjectInternal<PDFBorderStyleDictionary>(typeof(PDFBorderStyleDictionary), objPtr, true) );
        ret = Helpers.odCreateObjectInternal<PDFBorderStyleDictionary>(typeof(PDFBorderStyleDictionary), objPtr, false);
    }
    else
    {
        ret = Helpers.odCreateObjectInternal<PDFBorderStyleDictionary>(typeof(PDFBorderStyleDictionary), objPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  private HandleRef swigCPtr;
  private object locker = new object();
}

}
