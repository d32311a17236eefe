/*
 * Wraps a native 3D lighting scheme dictionary that belongs to a PDF document, so managed code can
 * create one, query its type, export it and set or read its lighting subtype. Every method calls
 * GlobalsPINVOKE with swigCPtr and then checks SWIGPendingException, so an error recorded on the
 * native side is rethrown here as a managed exception. At creation, the native object's lifetime
 * is tied either to the current MemoryTransaction or to the returned wrapper. Dispose deletes the
 * native object at most once and then passes control to the base class.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDF3dLightingSchemeDictionary : PDFDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base constructor gets the pointer converted by the upcast call, while swigCPtr keeps the
  /// pointer as given for this class's own native calls. cMemoryOwn decides whether Dispose deletes
  /// the native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public PDF3dLightingSchemeDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDF3dLightingSchemeDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so passing null to a native call sends a null pointer
  /// instead of throwing a NullReferenceException.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDF3dLightingSchemeDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is cleared before the delete, so a repeated Dispose, or the base Dispose that
  /// follows, does not delete the same native object again. Zeroing swigCPtr makes any later pass
  /// skip this block entirely.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDF3dLightingSchemeDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDF3dLightingSchemeDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDF3dLightingSchemeDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a MemoryTransaction is current, an owning wrapper is given to it and a non-owning wrapper
  /// around the same cPtr is returned, so the transaction's copy decides when the object is freed.
  /// If no transaction is current, the returned wrapper owns the object and frees it on Dispose or
  /// finalization.
  /// </summary>
  public static PDF3dLightingSchemeDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction memPackRefToBeAdded = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDF3dLightingSchemeDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDF3dLightingSchemeDictionary ret;
    if (memPackRefToBeAdded != null) {
      memPackRefToBeAdded.AddObject(Helpers.odCreateObjectInternal<PDF3dLightingSchemeDictionary>(typeof(PDF3dLightingSchemeDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDF3dLightingSchemeDictionary>(typeof(PDF3dLightingSchemeDictionary), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDF3dLightingSchemeDictionary>(typeof(PDF3dLightingSchemeDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works the same as the overload above, but calls the native overload that takes no isIndirect
  /// argument.
  /// </summary>
  public static PDF3dLightingSchemeDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction memPackRefToBeAdded = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDF3dLightingSchemeDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDF3dLightingSchemeDictionary ret;
    if (memPackRefToBeAdded != null) {
      memPackRefToBeAdded.AddObject(Helpers.odCreateObjectInternal<PDF3dLightingSchemeDictionary>(typeof(PDF3dLightingSchemeDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDF3dLightingSchemeDictionary>(typeof(PDF3dLightingSchemeDictionary), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDF3dLightingSchemeDictionary>(typeof(PDF3dLightingSchemeDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result unchanged. pStream and ver are passed as raw handles, so a null for
  /// either one arrives as a zero pointer.
  /// </summary>
  public override bool Export(PDFIStream pStream, PDFVersion ver) {
    bool ret = GlobalsPINVOKE.PDF3dLightingSchemeDictionary_Export(swigCPtr, PDFIStream.getCPtr(pStream), PDFVersion.getCPtr(ver));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent as its int value. getSubtype casts the returned int back, and a C# enum cast
  /// keeps a value even when it matches no named member.
  /// </summary>
  public void setSubtype(LightingMode mode) {
    GlobalsPINVOKE.PDF3dLightingSchemeDictionary_setSubtype(swigCPtr, (int)mode);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public LightingMode getSubtype() {
    LightingMode ret = (LightingMode)GlobalsPINVOKE.PDF3dLightingSchemeDictionary_getSubtype(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
