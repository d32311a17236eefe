/*
 * Exposes a native annotation-flags value, an integer subtype, so individual flags can be read and
 * set by enum member. setBit and getBit pass the enum's integer value straight to native code,
 * which does the bit work. Instances are created through createObject, where an open memory
 * transaction takes ownership; otherwise the caller's wrapper owns the native object. Dispose
 * frees the native value only when this wrapper owns it, then defers to PDFInteger's own cleanup.
 * After each native call, a pending native exception is rethrown.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from PDFInteger, so the flags are held as a single native integer value.
/// </summary>
public class PDFAnnotationFlags : PDFInteger {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFAnnotationFlags(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFAnnotationFlags_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(PDFAnnotationFlags obj) {
    // Null maps to a zero handle rather than throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Ownership is dropped before the native delete, so re-entering Dispose cannot free the
        // value twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFAnnotationFlags(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    // Asks native code whether the object is of objType or one of its kinds, and throws if the
    // call left an exception pending.
    bool ret = GlobalsPINVOKE.PDFAnnotationFlags_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFAnnotationFlags_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new PDFAnnotationFlags createObject(PDFDocument pDoc, bool isIndirect) {
    // An active transaction gets the owning wrapper, so it controls when the native object is
    // freed. The caller gets a non-owning wrapper over the same pointer.
    MemoryTransaction memoryTransaction__MemoryManager = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = GlobalsPINVOKE.PDFAnnotationFlags_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFAnnotationFlags ret = null;
    if (memoryTransaction__MemoryManager != null) {
      memoryTransaction__MemoryManager.AddObject(Helpers.odCreateObjectInternal<PDFAnnotationFlags>(typeof(PDFAnnotationFlags), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFAnnotationFlags>(typeof(PDFAnnotationFlags), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFAnnotationFlags>(typeof(PDFAnnotationFlags), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new PDFAnnotationFlags createObject(PDFDocument pDoc) {
    MemoryTransaction memoryTransaction__MemoryManager = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Same ownership choice as the two-argument overload, through a native entry point that takes
    // no isIndirect argument.
    global::System.IntPtr cPtr = GlobalsPINVOKE.PDFAnnotationFlags_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFAnnotationFlags ret = null;
    if (memoryTransaction__MemoryManager != null) {
      memoryTransaction__MemoryManager.AddObject(Helpers.odCreateObjectInternal<PDFAnnotationFlags>(typeof(PDFAnnotationFlags), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFAnnotationFlags>(typeof(PDFAnnotationFlags), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFAnnotationFlags>(typeof(PDFAnnotationFlags), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBit(PDFAnnotationFlags.PDFAnnotationFlagsEnum bitNum, bool bVal) {
    // The flag's enum value goes to native code unchanged; for example, kPrint is sent as 3. bVal
    // decides whether that flag is turned on or off.
    GlobalsPINVOKE.PDFAnnotationFlags_setBit(swigCPtr, (int)bitNum, bVal);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBit(PDFAnnotationFlags.PDFAnnotationFlagsEnum bitNum) {
    // Reads one flag by the same enum number setBit uses, so a value set with kHidden reads back
    // through kHidden.
    bool ret = GlobalsPINVOKE.PDFAnnotationFlags_getBit(swigCPtr, (int)bitNum);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Numbering starts at 1 and runs without gaps to 10. No member has the value 0, so
  /// default(PDFAnnotationFlagsEnum) names no flag.
  /// </summary>
  public enum PDFAnnotationFlagsEnum {
    kInvisible = 1,
    kHidden = 2,
    kPrint = 3,
    kNoZoom = 4,
    kNoRotate = 5,
    kNoView = 6,
    kReadOnly = 7,
    kLocked = 8,
    kToggleNoView = 9,
    kLockedContents = 10
  }

}

}
