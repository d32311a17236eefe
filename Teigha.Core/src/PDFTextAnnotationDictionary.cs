/*
 * Wraps a native text-annotation dictionary as a subclass of PDFMarkupAnnotationDictionary. Its
 * own type queries go to the PDFTextAnnotationDictionary entry points of GlobalsPINVOKE, and
 * pending native errors are rethrown after each call. The two createObject overloads differ only
 * in whether isIndirect is passed to the native creator. Both hand ownership of the new object
 * either to the current MemoryTransaction or to the returned wrapper. Dispose deletes the native
 * object only while this wrapper owns it, then continues up the base chain.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFTextAnnotationDictionary : PDFMarkupAnnotationDictionary {
  private readonly object locker = new object();
  /// <summary>
  /// Handle to this class's own native view; the base constructor is given the upcast pointer
  /// instead, so type-specific calls must use this field.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFTextAnnotationDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFTextAnnotationDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFTextAnnotationDictionary obj) {
    // A null wrapper yields a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is cleared before the delete so the flag reads false when base.Dispose runs, and
  /// zeroing the handle turns a second Dispose into a no-op for this level.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFTextAnnotationDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId  objType) {
    // objType is passed as its integer value, and the native answer comes back unchanged unless an
    // error is pending, in which case it is thrown instead.
    bool ret = GlobalsPINVOKE.PDFTextAnnotationDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId  type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFTextAnnotationDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFTextAnnotationDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    PDFTextAnnotationDictionary ret;
    MemoryTransaction mT = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Example: with a transaction active, the owning wrapper is added to mT and ret is created
    // with ownership false, so disposing ret does not free the annotation. Without a transaction,
    // ret owns the annotation and frees it on Dispose.
    IntPtr temp = GlobalsPINVOKE.PDFTextAnnotationDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    if (mT != null) {
      mT.AddObject(Helpers.odCreateObjectInternal<PDFTextAnnotationDictionary>(typeof(PDFTextAnnotationDictionary), temp, true));
      ret = Helpers.odCreateObjectInternal<PDFTextAnnotationDictionary>(typeof(PDFTextAnnotationDictionary), temp, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFTextAnnotationDictionary>(typeof(PDFTextAnnotationDictionary), temp, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFTextAnnotationDictionary createObject(PDFDocument pDoc) {
    PDFTextAnnotationDictionary ret;
    MemoryTransaction mT = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Same ownership flow as the overload above, but the native creator is called without the
    // isIndirect argument.
    IntPtr temp = GlobalsPINVOKE.PDFTextAnnotationDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    if (mT != null) {
      mT.AddObject(Helpers.odCreateObjectInternal<PDFTextAnnotationDictionary>(typeof(PDFTextAnnotationDictionary), temp, true));
      ret = Helpers.odCreateObjectInternal<PDFTextAnnotationDictionary>(typeof(PDFTextAnnotationDictionary), temp, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFTextAnnotationDictionary>(typeof(PDFTextAnnotationDictionary), temp, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
