/*
 * Wraps a native PDF boolean object: it can be created inside a document, read and written as a
 * bool, exported to a stream and asked for its type. Three factory overloads differ only in which
 * native constructor they reach, taking the document alone, the document with an indirect flag, or
 * also an initial value. Each factory consults the memory manager first, so objects created while
 * a transaction is open are owned by that transaction. Every native call is followed by a check
 * that rethrows a pending native exception.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFBoolean : PDFObject {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFBoolean(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFBoolean_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFBoolean obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting so the base Dispose, which runs next with the
          // same flag, does not delete the object again.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFBoolean(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFBoolean_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFBoolean_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFBoolean createObject(PDFDocument pDoc, bool isIndirect) {MemoryTransaction _mt = MemoryManager.GetMemoryManager().GetCurrentTransaction(); IntPtr __ret = 
    GlobalsPINVOKE.PDFBoolean_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFBoolean _ret = null;
    // With a transaction open, the transaction receives the owning wrapper and the caller a
    // non-owning one on the same pointer; without one, the caller's wrapper owns the native object
    // and must be disposed to free it.
    if (_mt != null)
    {
        _mt.AddObject(Helpers.odCreateObjectInternal<PDFBoolean>(typeof(PDFBoolean), __ret, true));
        _ret = Helpers.odCreateObjectInternal<PDFBoolean>(typeof(PDFBoolean), __ret, false);
    }
    else
    {
        _ret = Helpers.odCreateObjectInternal<PDFBoolean>(typeof(PDFBoolean), __ret, true);
    }
    // The pending native exception is checked only after wrapping, so the wrappers above,
    // including any added to the transaction, already exist when it is thrown.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return _ret;
  }

  public static PDFBoolean createObject(PDFDocument pDoc) {MemoryTransaction _mt = MemoryManager.GetMemoryManager().GetCurrentTransaction(); IntPtr __ret = 
    GlobalsPINVOKE.PDFBoolean_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFBoolean _ret = null;
    if (_mt != null)
    {
        _mt.AddObject(Helpers.odCreateObjectInternal<PDFBoolean>(typeof(PDFBoolean), __ret, true));
        _ret = Helpers.odCreateObjectInternal<PDFBoolean>(typeof(PDFBoolean), __ret, false);
    }
    else
    {
        _ret = Helpers.odCreateObjectInternal<PDFBoolean>(typeof(PDFBoolean), __ret, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return _ret;
  }

  /// <summary>
  /// is_ supplies the initial value and isIndirect is passed through unchanged; the other overloads
  /// leave the value to native code.
  /// </summary>
  public static PDFBoolean createObject(PDFDocument pDoc, bool is_, bool isIndirect) {MemoryTransaction _mt = MemoryManager.GetMemoryManager().GetCurrentTransaction(); IntPtr __ret = 
    GlobalsPINVOKE.PDFBoolean_createObject__SWIG_2(PDFDocument.getCPtr(pDoc), is_, isIndirect);
    PDFBoolean _ret = null;
    if (_mt != null)
    {
        _mt.AddObject(Helpers.odCreateObjectInternal<PDFBoolean>(typeof(PDFBoolean), __ret, true));
        _ret = Helpers.odCreateObjectInternal<PDFBoolean>(typeof(PDFBoolean), __ret, false);
    }
    else
    {
        _ret = Helpers.odCreateObjectInternal<PDFBoolean>(typeof(PDFBoolean), __ret, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return _ret;
  }

  public override bool Export(PDFIStream pStream, PDFVersion ver) {
    bool ret = GlobalsPINVOKE.PDFBoolean_Export(swigCPtr, PDFIStream.getCPtr(pStream), PDFVersion.getCPtr(ver));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBool(bool value) {
    GlobalsPINVOKE.PDFBoolean_setBool(swigCPtr, value);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the current value from the native object, so it reflects any earlier setBool call on the
  /// same native pointer, including one made through another wrapper.
  /// </summary>
  public bool getBool() {
    bool ret = GlobalsPINVOKE.PDFBoolean_getBool(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
