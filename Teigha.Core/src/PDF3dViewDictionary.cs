/*
 * Wraps a native 3D view dictionary of a PDF document. It supports creation, type queries, export,
 * and setting or reading a PDFTextString through setIN and getIN. Each method forwards swigCPtr to
 * GlobalsPINVOKE and then rethrows any pending native exception. Objects returned by createObject
 * and getIN get their ownership from the current MemoryTransaction, if there is one. Dispose
 * deletes the native view only when this wrapper owns it, and then calls the base Dispose.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDF3dViewDictionary : PDFDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Gives the upcast pointer to PDFDictionary and keeps the original in swigCPtr for the
  /// view-specific native calls.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public PDF3dViewDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDF3dViewDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDF3dViewDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The flag is cleared before the delete so that the base Dispose, which follows under the same
  /// lock, does not delete the same object again. The zeroed handle makes a repeated Dispose skip
  /// the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDF3dViewDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns the native isKindOf result for objType's int value; type below casts the native int to
  /// PDFTypeId without validation.
  /// </summary>
  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDF3dViewDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDF3dViewDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a MemoryTransaction is current, the owning wrapper is registered with it and the caller
  /// gets a non-owning wrapper. If none is current, disposing the returned view deletes the native
  /// object.
  /// </summary>
  public static PDF3dViewDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction memPackRefToBeAdded = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDF3dViewDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDF3dViewDictionary ret;
    if (memPackRefToBeAdded != null) {
      memPackRefToBeAdded.AddObject(Helpers.odCreateObjectInternal<PDF3dViewDictionary>(typeof(PDF3dViewDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDF3dViewDictionary>(typeof(PDF3dViewDictionary), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDF3dViewDictionary>(typeof(PDF3dViewDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above, but calls the native overload that takes only the document.
  /// </summary>
  public static PDF3dViewDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction memPackRefToBeAdded = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDF3dViewDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDF3dViewDictionary ret;
    if (memPackRefToBeAdded != null) {
      memPackRefToBeAdded.AddObject(Helpers.odCreateObjectInternal<PDF3dViewDictionary>(typeof(PDF3dViewDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDF3dViewDictionary>(typeof(PDF3dViewDictionary), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDF3dViewDictionary>(typeof(PDF3dViewDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes pStream and ver as handles, with a null for either one becoming a zero pointer, and
  /// returns the native bool.
  /// </summary>
  public override bool Export(PDFIStream pStream, PDFVersion ver) {
    bool ret = GlobalsPINVOKE.PDF3dViewDictionary_Export(swigCPtr, PDFIStream.getCPtr(pStream), PDFVersion.getCPtr(ver));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// in_ is passed as its handle, so a null argument reaches the native setter as a null pointer.
  /// </summary>
  public void setIN(PDFTextString in_) {
    GlobalsPINVOKE.PDF3dViewDictionary_setIN(swigCPtr, PDFTextString.getCPtr(in_));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same ownership rule as createObject: with no transaction current, the returned
  /// PDFTextString owns cPtr and deletes it on Dispose.
  /// </summary>
  public PDFTextString getIN() {
    MemoryTransaction memPackRefToBeAdded = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDF3dViewDictionary_getIN(swigCPtr);
    PDFTextString ret;
    if (memPackRefToBeAdded != null) {
      memPackRefToBeAdded.AddObject(Helpers.odCreateObjectInternal<PDFTextString>(typeof(PDFTextString), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFTextString>(typeof(PDFTextString), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFTextString>(typeof(PDFTextString), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
