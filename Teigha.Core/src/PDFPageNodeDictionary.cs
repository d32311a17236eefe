/*
 * Wraps a native PDF page-node dictionary, an inner node of the page tree. The AddKids overloads
 * attach either a page dictionary or another page node under it, so a node can hold both leaves
 * and subnodes. setParent and getParent link the node upward. Every call forwards the stored
 * handle to GlobalsPINVOKE and rethrows a pending native exception before returning. Creation and
 * disposal follow the same ownership rules as the page dictionary wrapper.
 */
namespace Teigha.Core;
using global::System;
using global::System.Runtime.InteropServices;
public class PDFPageNodeDictionary : PDFDictionary {
  /// <summary>
  /// Native pointer for this type; the base class holds its own upcast copy, and Dispose zeroes
  /// this one.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFPageNodeDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFPageNodeDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    // This class keeps the raw pointer while the base receives the pointer converted by
    // PDFPageNodeDictionary_SWIGUpcast.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFPageNodeDictionary obj) {
    // Null yields a zero handle, which is how a missing node or page reaches native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is turned off before deletion, so only the first Dispose of an owning
        // wrapper frees the native node.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFPageNodeDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    // The enum is sent as its int value; isKindOf asks the native side whether this object matches
    // or derives from objType.
    bool ret = GlobalsPINVOKE.PDFPageNodeDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    // The native int is cast straight back to PDFTypeId, with no check that it names a defined
    // member.
    int ret = GlobalsPINVOKE.PDFPageNodeDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFPageNodeDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDFPageNodeDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFPageNodeDictionary ret = null;
    // Under a transaction, the wrapper given to AddObject is created with true and the returned
    // one with false, both over the same pointer.
    if (mt != null) {
      mt.AddObject(Helpers.odCreateObjectInternal<PDFPageNodeDictionary>(typeof(PDFPageNodeDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFPageNodeDictionary>(typeof(PDFPageNodeDictionary), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFPageNodeDictionary>(typeof(PDFPageNodeDictionary), cPtr, true);
    }
    // If the native call left an exception pending, it is thrown here, after any transaction has
    // already taken its wrapper.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFPageNodeDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDFPageNodeDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFPageNodeDictionary ret = null;
    if (mt != null) {
      mt.AddObject(Helpers.odCreateObjectInternal<PDFPageNodeDictionary>(typeof(PDFPageNodeDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFPageNodeDictionary>(typeof(PDFPageNodeDictionary), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFPageNodeDictionary>(typeof(PDFPageNodeDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Export(PDFIStream pStream, PDFVersion ver) {
    bool ret = GlobalsPINVOKE.PDFPageNodeDictionary_Export(swigCPtr, PDFIStream.getCPtr(pStream), PDFVersion.getCPtr(ver));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setParent(PDFDictionary pVal) {
    // A null pVal becomes a zero handle through getCPtr and is passed on as a null parent.
    GlobalsPINVOKE.PDFPageNodeDictionary_setParent(swigCPtr, PDFDictionary.getCPtr(pVal));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public PDFDictionary getParent() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // The result is wrapped as PDFDictionary rather than as a page node, using the same
    // transaction split as createObject.
    IntPtr cPtr = GlobalsPINVOKE.PDFPageNodeDictionary_getParent(swigCPtr);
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

  public void AddKids(PDFPageDictionary pPage) {
    // Adds a leaf page as a child of this node.
    GlobalsPINVOKE.PDFPageNodeDictionary_AddKids__SWIG_0(swigCPtr, PDFPageDictionary.getCPtr(pPage));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddKids(PDFPageNodeDictionary pPage) {
    // Adds a nested page node, which lets the tree grow deeper than one level.
    GlobalsPINVOKE.PDFPageNodeDictionary_AddKids__SWIG_1(swigCPtr, PDFPageNodeDictionary.getCPtr(pPage));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}
