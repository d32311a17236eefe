/*
 * Wraps a native name-tree names element so managed code can create one inside a PDFDocument, read
 * its name and its associated object, check its type and export it. Every call passes swigCPtr to
 * GlobalsPINVOKE, and any exception the native side recorded in SWIGPendingException is rethrown
 * after the call. Factory and accessor methods decide who owns the returned wrapper by whether
 * MemoryManager has a current MemoryTransaction. Dispose deletes the native object only when this
 * wrapper owns it.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

public class PDFNameTreeNodeNamesElement : PDFObject {
  /// <summary>
  /// Pointer to this class's view of the native object; the base class gets the upcast pointer
  /// instead, so the two can differ. HandleRef keeps this wrapper reachable while a native call
  /// that uses it runs.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFNameTreeNodeNamesElement(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFNameTreeNodeNamesElement_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFNameTreeNodeNamesElement obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer rather than a
    // managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete so a repeated Dispose cannot delete the native
        // object twice; a non-owning wrapper only forgets its pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFNameTreeNodeNamesElement(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    // The enum crosses as its int value; native errors are not thrown across the boundary but
    // recorded and rethrown on the next line.
    bool ret = GlobalsPINVOKE.PDFNameTreeNodeNamesElement_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFNameTreeNodeNamesElement_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // An int that PDFTypeId does not define still casts without error, so comparisons against
    // known ids should allow for other values.
    return (PDFTypeId)ret;
  }

  public static PDFNameTreeNodeNamesElement createObject(PDFDocument pDoc, bool isIndirect) {
  // With a current transaction, two wrappers share retcObj: an owning one handed to the
  // transaction and a non-owning one returned, so disposing the result does not free the native
  // object. Without a transaction, disposing the returned wrapper frees it.
  MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr retcObj = GlobalsPINVOKE.PDFNameTreeNodeNamesElement_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFNameTreeNodeNamesElement ret = null;
    if (tr != null) {
      tr.AddObject(Helpers.odCreateObjectInternal<PDFNameTreeNodeNamesElement>(typeof(PDFNameTreeNodeNamesElement), retcObj, true));
      ret = Helpers.odCreateObjectInternal<PDFNameTreeNodeNamesElement>(typeof(PDFNameTreeNodeNamesElement), retcObj, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFNameTreeNodeNamesElement>(typeof(PDFNameTreeNodeNamesElement), retcObj, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFNameTreeNodeNamesElement createObject(PDFDocument pDoc) {
  MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Same ownership handling as above; only the native entry point differs, taking no isIndirect
    // argument.
    IntPtr retcObj = GlobalsPINVOKE.PDFNameTreeNodeNamesElement_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFNameTreeNodeNamesElement ret = null;
    if (tr != null) {
      tr.AddObject(Helpers.odCreateObjectInternal<PDFNameTreeNodeNamesElement>(typeof(PDFNameTreeNodeNamesElement), retcObj, true));
      ret = Helpers.odCreateObjectInternal<PDFNameTreeNodeNamesElement>(typeof(PDFNameTreeNodeNamesElement), retcObj, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFNameTreeNodeNamesElement>(typeof(PDFNameTreeNodeNamesElement), retcObj, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PDFTextString name() {
  MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // The returned PDFTextString follows the same transaction-based ownership as createObject, so
    // without a transaction the caller owns it.
    IntPtr retcObj = GlobalsPINVOKE.PDFNameTreeNodeNamesElement_name__SWIG_0(swigCPtr);
    PDFTextString ret = null;
    if (tr != null) {
      tr.AddObject(Helpers.odCreateObjectInternal<PDFTextString>(typeof(PDFTextString), retcObj, true));
      ret = Helpers.odCreateObjectInternal<PDFTextString>(typeof(PDFTextString), retcObj, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFTextString>(typeof(PDFTextString), retcObj, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PDFObject getObject() {
  MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // The result is wrapped as the PDFObject base type; type() or isKindOf on it tells its
    // concrete kind.
    IntPtr retcObj = GlobalsPINVOKE.PDFNameTreeNodeNamesElement_getObject(swigCPtr);
    PDFObject ret = null;
    if (tr != null) {
      tr.AddObject(Helpers.odCreateObjectInternal<PDFObject>(typeof(PDFObject), retcObj, true));
      ret = Helpers.odCreateObjectInternal<PDFObject>(typeof(PDFObject), retcObj, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFObject>(typeof(PDFObject), retcObj, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Export(PDFIStream pStream, PDFVersion ver) {
    // A null pStream or ver reaches native code as a null pointer through getCPtr; the native bool
    // is returned unchanged.
    bool ret = GlobalsPINVOKE.PDFNameTreeNodeNamesElement_Export(swigCPtr, PDFIStream.getCPtr(pStream), PDFVersion.getCPtr(ver));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFNameTreeNodeNamesElement createObject(PDFDocument pDoc, string pStr, PDFObject pObject, bool isIndirect) {
  MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // pStr is marshalled as a string to the native call and pObject is passed by its native
    // pointer, a null pObject becoming a null pointer; ownership of the result follows the
    // transaction rule above.
    IntPtr retcObj = GlobalsPINVOKE.PDFNameTreeNodeNamesElement_createObject__SWIG_2(PDFDocument.getCPtr(pDoc), pStr, PDFObject.getCPtr(pObject), isIndirect);
    PDFNameTreeNodeNamesElement ret = null;
    if (tr != null) {
      tr.AddObject(Helpers.odCreateObjectInternal<PDFNameTreeNodeNamesElement>(typeof(PDFNameTreeNodeNamesElement), retcObj, true));
      ret = Helpers.odCreateObjectInternal<PDFNameTreeNodeNamesElement>(typeof(PDFNameTreeNodeNamesElement), retcObj, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFNameTreeNodeNamesElement>(typeof(PDFNameTreeNodeNamesElement), retcObj, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFNameTreeNodeNamesElement createObject(PDFDocument pDoc, string pStr, PDFObject pObject) {
  MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr retcObj = GlobalsPINVOKE.PDFNameTreeNodeNamesElement_createObject__SWIG_3(PDFDocument.getCPtr(pDoc), pStr, PDFObject.getCPtr(pObject));
    PDFNameTreeNodeNamesElement ret = null;
    if (tr != null) {
      tr.AddObject(Helpers.odCreateObjectInternal<PDFNameTreeNodeNamesElement>(typeof(PDFNameTreeNodeNamesElement), retcObj, true));
      ret = Helpers.odCreateObjectInternal<PDFNameTreeNodeNamesElement>(typeof(PDFNameTreeNodeNamesElement), retcObj, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFNameTreeNodeNamesElement>(typeof(PDFNameTreeNodeNamesElement), retcObj, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
