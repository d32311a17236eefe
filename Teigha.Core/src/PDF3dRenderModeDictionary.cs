/*
 * Wraps a native 3D render mode dictionary of a PDF document, with creation, type queries, export,
 * and a subtype expressed as a RenderingMode. Methods forward swigCPtr to GlobalsPINVOKE and then
 * turn any pending native error into a thrown exception. createObject decides who owns the native
 * object based on the current MemoryTransaction, and Dispose deletes the object only when this
 * wrapper holds ownership, before moving on to the base class's Dispose.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDF3dRenderModeDictionary : PDFDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base class is built from the upcast pointer, and swigCPtr from the raw one. Both are
  /// needed because the calls in this class and the calls in the base class each expect their own
  /// pointer type.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public PDF3dRenderModeDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDF3dRenderModeDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument gives a zero handle, which native calls receive as a null pointer.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDF3dRenderModeDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Within the lock, the ownership flag is cleared before the native delete, which stops the base
  /// Dispose and any repeated call from deleting again. The base Dispose always runs, even when
  /// swigCPtr was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDF3dRenderModeDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDF3dRenderModeDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int from the native side is cast to PDFTypeId without checking that it is a defined
  /// member.
  /// </summary>
  public override PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDF3dRenderModeDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a MemoryTransaction is current, the transaction holds the owning wrapper and the caller
  /// gets a non-owning wrapper on the same cPtr. If none is current, the caller's wrapper owns the
  /// object, and disposing it deletes the dictionary.
  /// </summary>
  public static PDF3dRenderModeDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction memPackRefToBeAdded = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDF3dRenderModeDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDF3dRenderModeDictionary ret;
    if (memPackRefToBeAdded != null) {
      memPackRefToBeAdded.AddObject(Helpers.odCreateObjectInternal<PDF3dRenderModeDictionary>(typeof(PDF3dRenderModeDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDF3dRenderModeDictionary>(typeof(PDF3dRenderModeDictionary), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDF3dRenderModeDictionary>(typeof(PDF3dRenderModeDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native createObject overload without isIndirect; the ownership handling is the same
  /// as in the two-argument form.
  /// </summary>
  public static PDF3dRenderModeDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction memPackRefToBeAdded = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDF3dRenderModeDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDF3dRenderModeDictionary ret;
    if (memPackRefToBeAdded != null) {
      memPackRefToBeAdded.AddObject(Helpers.odCreateObjectInternal<PDF3dRenderModeDictionary>(typeof(PDF3dRenderModeDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDF3dRenderModeDictionary>(typeof(PDF3dRenderModeDictionary), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDF3dRenderModeDictionary>(typeof(PDF3dRenderModeDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes through the native Export to pStream for the given version and returns its bool
  /// unchanged.
  /// </summary>
  public override bool Export(PDFIStream pStream, PDFVersion ver) {
    bool ret = GlobalsPINVOKE.PDF3dRenderModeDictionary_Export(swigCPtr, PDFIStream.getCPtr(pStream), PDFVersion.getCPtr(ver));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// mode is passed as its int value, with no range check on this side.
  /// </summary>
  public void setSubtype(RenderingMode mode) {
    GlobalsPINVOKE.PDF3dRenderModeDictionary_setSubtype(swigCPtr, (int)mode);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Casts the native int back to RenderingMode; an undefined value is kept as it is and does not
  /// throw.
  /// </summary>
  public RenderingMode getSubtype() {
    RenderingMode ret = (RenderingMode)GlobalsPINVOKE.PDF3dRenderModeDictionary_getSubtype(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
