/*
 * Wraps the native dictionary of a 3D stream and offers creation, type queries and disposal. It
 * builds on PDFStreamDictionary instead of PDFDictionary, and it is the type that
 * PDF3dStream.getDictionary returns. Each call passes swigCPtr to GlobalsPINVOKE and then rethrows
 * any pending native error. Ownership of created objects depends on whether a MemoryTransaction is
 * current.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDF3dStreamDictionary : PDFStreamDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The PDFStreamDictionary base receives the upcast pointer, while swigCPtr keeps the pointer in
  /// this class's own type.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public PDF3dStreamDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDF3dStreamDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDF3dStreamDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, so the inherited Dispose run next does
  /// not delete again, and a second Dispose finds a zero handle and skips the block.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDF3dStreamDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Forwards objType as an int and returns the native answer unchanged.
  /// </summary>
  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDF3dStreamDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDF3dStreamDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With a current MemoryTransaction, that transaction keeps the owning wrapper and the caller
  /// gets a non-owning wrapper on the same cPtr. Without one, the returned wrapper owns the new
  /// dictionary.
  /// </summary>
  public static PDF3dStreamDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction memPackRefToBeAdded = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDF3dStreamDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDF3dStreamDictionary ret;
    if (memPackRefToBeAdded != null) {
      memPackRefToBeAdded.AddObject(Helpers.odCreateObjectInternal<PDF3dStreamDictionary>(typeof(PDF3dStreamDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDF3dStreamDictionary>(typeof(PDF3dStreamDictionary), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDF3dStreamDictionary>(typeof(PDF3dStreamDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flow as the overload above, through the native overload without isIndirect.
  /// </summary>
  public static PDF3dStreamDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction memPackRefToBeAdded = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDF3dStreamDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDF3dStreamDictionary ret;
    if (memPackRefToBeAdded != null) {
      memPackRefToBeAdded.AddObject(Helpers.odCreateObjectInternal<PDF3dStreamDictionary>(typeof(PDF3dStreamDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDF3dStreamDictionary>(typeof(PDF3dStreamDictionary), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDF3dStreamDictionary>(typeof(PDF3dStreamDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
