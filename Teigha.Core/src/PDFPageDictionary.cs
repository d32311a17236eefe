/*
 * Wraps a native PDF page dictionary in a managed class. Each method passes the stored handle to a
 * GlobalsPINVOKE function, then rethrows any exception the native side left pending. Instances
 * come from the two createObject factories or from the IntPtr constructor. setParent and getParent
 * link the page to a parent dictionary. Dispose deletes the native object only when this wrapper
 * owns it.
 */
namespace Teigha.Core;
using global::System;
using global::System.Runtime.InteropServices;
public class PDFPageDictionary : PDFDictionary {
  /// <summary>
  /// Holds the native pointer typed as this class. The base class receives the upcast pointer
  /// separately, and Dispose resets this handle to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFPageDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFPageDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFPageDictionary obj) {
    // A null wrapper maps to a zero handle, so passing null on to a native call sends a null
    // pointer rather than failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is cleared before the delete, so a second Dispose, serialised by the lock,
        // cannot free the native object twice. A non-owning wrapper only drops its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFPageDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base class always gets to release its
      // own state.
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFPageDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFPageDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFPageDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    // With an active memory transaction, two wrappers share the new pointer: the one handed to
    // AddObject gets true as the last argument and the returned one gets false. Without a
    // transaction, the returned wrapper gets true.
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDFPageDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFPageDictionary ret = null;
    if (mt != null) {
      mt.AddObject(Helpers.odCreateObjectInternal<PDFPageDictionary>(typeof(PDFPageDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFPageDictionary>(typeof(PDFPageDictionary), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFPageDictionary>(typeof(PDFPageDictionary), cPtr, true);
    }
    // The pending-exception check runs after the wrappers are built, so if it throws, an active
    // transaction already holds its wrapper.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flow as the overload above but without isIndirect, leaving that choice to the native
  /// overload.
  /// </summary>
  public static PDFPageDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDFPageDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFPageDictionary ret = null;
    if (mt != null) {
      mt.AddObject(Helpers.odCreateObjectInternal<PDFPageDictionary>(typeof(PDFPageDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFPageDictionary>(typeof(PDFPageDictionary), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFPageDictionary>(typeof(PDFPageDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Export(PDFIStream pStream, PDFVersion ver) {
    // The stream and version travel as handles, so a null for either reaches native code as a null
    // pointer.
    bool ret = GlobalsPINVOKE.PDFPageDictionary_Export(swigCPtr, PDFIStream.getCPtr(pStream), PDFVersion.getCPtr(ver));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setParent(PDFDictionary pVal) {
    GlobalsPINVOKE.PDFPageDictionary_setParent(swigCPtr, PDFDictionary.getCPtr(pVal));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public PDFDictionary getParent() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // The parent comes back as a plain PDFDictionary wrapper, built under the same transaction
    // rule as createObject.
    IntPtr cPtr = GlobalsPINVOKE.PDFPageDictionary_getParent(swigCPtr);
    PDFDictionary ret = null;
    if (mt != null) {
      mt.AddObject(Helpers.odCreateObjectInternal<PDFDictionary>(typeof(PDFDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFDictionary>(typeof(PDFDictionary), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFDictionary>(typeof(PDFDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
