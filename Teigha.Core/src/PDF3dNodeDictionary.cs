/*
 * Wraps a native 3D node dictionary of a PDF document and offers only creation, type queries and
 * disposal; unlike the lighting and render mode wrappers, it adds no Export override and no
 * accessors. Each call passes swigCPtr to GlobalsPINVOKE and then checks SWIGPendingException to
 * rethrow native errors. Whether a wrapper from createObject owns the native object depends on
 * whether a MemoryTransaction is current.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDF3dNodeDictionary : PDFDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// swigCPtr holds the pointer as given, while the base constructor receives the upcast pointer to
  /// the same native object, so each class level calls native code with the type it expects.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public PDF3dNodeDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDF3dNodeDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle, or a zero handle when obj is null.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDF3dNodeDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the wrapper. The delete happens only when this wrapper owns the memory,
  /// and the flag is cleared first so that no later pass deletes the object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDF3dNodeDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns whatever the native isKindOf reports for the int value of objType.
  /// </summary>
  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDF3dNodeDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDF3dNodeDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a MemoryTransaction is current, two wrappers share cPtr: the transaction gets the owning
  /// one and the caller gets a non-owning one. Disposing the returned node therefore only clears
  /// its handle and leaves the native object to the transaction's wrapper.
  /// </summary>
  public static PDF3dNodeDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction memPackRefToBeAdded = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDF3dNodeDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDF3dNodeDictionary ret;
    if (memPackRefToBeAdded != null) {
      memPackRefToBeAdded.AddObject(Helpers.odCreateObjectInternal<PDF3dNodeDictionary>(typeof(PDF3dNodeDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDF3dNodeDictionary>(typeof(PDF3dNodeDictionary), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDF3dNodeDictionary>(typeof(PDF3dNodeDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership handling as above; only the native overload called is different.
  /// </summary>
  public static PDF3dNodeDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction memPackRefToBeAdded = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDF3dNodeDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDF3dNodeDictionary ret;
    if (memPackRefToBeAdded != null) {
      memPackRefToBeAdded.AddObject(Helpers.odCreateObjectInternal<PDF3dNodeDictionary>(typeof(PDF3dNodeDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDF3dNodeDictionary>(typeof(PDF3dNodeDictionary), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDF3dNodeDictionary>(typeof(PDF3dNodeDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
