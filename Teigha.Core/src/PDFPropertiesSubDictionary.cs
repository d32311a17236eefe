/*
 * Wraps a native properties sub-dictionary, deriving from PDFSubDictionary rather than directly
 * from PDFDictionary. Apart from the shared type queries, factories and disposal, it overrides
 * getDefBase to return a string supplied by the native object. Each call passes the stored handle
 * to GlobalsPINVOKE and rethrows any exception pending from native code.
 */
namespace Teigha.Core;
using global::System;
using global::System.Runtime.InteropServices;
public class PDFPropertiesSubDictionary : PDFSubDictionary {
  /// <summary>
  /// Native pointer for this type, kept apart from the upcast pointer held by PDFSubDictionary and
  /// zeroed on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFPropertiesSubDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFPropertiesSubDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the pointer converted by PDFPropertiesSubDictionary_SWIGUpcast, while this
    // field keeps the original.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFPropertiesSubDictionary obj) {
    // Returns a zero handle for null, so callers can pass a missing sub-dictionary to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Deletes the native object only if this wrapper owns it, clearing ownership first so the
        // delete happens at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFPropertiesSubDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs inside the same lock, after this level has dropped its handle.
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    // Sends objType as an int and returns the native answer unchanged.
    bool ret = GlobalsPINVOKE.PDFPropertiesSubDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFPropertiesSubDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFPropertiesSubDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDFPropertiesSubDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFPropertiesSubDictionary ret = null;
    // Two wrappers over one pointer when a transaction exists: AddObject receives the one created
    // with true, and the caller gets the one created with false.
    if (mt != null) {
      mt.AddObject(Helpers.odCreateObjectInternal<PDFPropertiesSubDictionary>(typeof(PDFPropertiesSubDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFPropertiesSubDictionary>(typeof(PDFPropertiesSubDictionary), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFPropertiesSubDictionary>(typeof(PDFPropertiesSubDictionary), cPtr, true);
    }
    // Pending native errors are raised only after the wrappers exist, so a transaction may already
    // hold one when this throws.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFPropertiesSubDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Omits isIndirect and leaves that decision to the native overload.
    IntPtr cPtr = GlobalsPINVOKE.PDFPropertiesSubDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFPropertiesSubDictionary ret = null;
    if (mt != null) {
      mt.AddObject(Helpers.odCreateObjectInternal<PDFPropertiesSubDictionary>(typeof(PDFPropertiesSubDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFPropertiesSubDictionary>(typeof(PDFPropertiesSubDictionary), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFPropertiesSubDictionary>(typeof(PDFPropertiesSubDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getDefBase() {
    // The string comes directly from the native getDefBase of this sub-dictionary. A pending
    // native exception replaces it before it is returned.
    string ret = GlobalsPINVOKE.PDFPropertiesSubDictionary_getDefBase(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
