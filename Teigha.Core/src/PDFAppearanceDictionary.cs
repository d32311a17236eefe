/*
 * Holds a native appearance dictionary of a PDF document behind a managed wrapper. Each wrapper
 * stores its own handle and gives PDFDictionary the upcast pointer, so both layers can reach the
 * same native object. New instances come from createObject, which gives ownership to an open
 * memory transaction when there is one, or else to the returned wrapper. Dispose frees the native
 * object only for an owning wrapper and always then runs the base Dispose.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFAppearanceDictionary : PDFDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFAppearanceDictionary(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFAppearanceDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(PDFAppearanceDictionary obj) {
    // For null, a zero handle is returned, so native code sees a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes. Clearing the flag first keeps a second Dispose from
        // deleting again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFAppearanceDictionary(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    // objType is sent as its integer value. A pending native exception is thrown instead of
    // returning the result.
    bool ret = GlobalsPINVOKE.PDFAppearanceDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFAppearanceDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new PDFAppearanceDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    // If a transaction is current, it owns the native object through one wrapper, while the caller
    // receives a second, non-owning wrapper. With no transaction, the caller's wrapper owns the
    // object, and its Dispose deletes it.
    MemoryTransaction memoryTransaction__MemoryManager = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = GlobalsPINVOKE.PDFAppearanceDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFAppearanceDictionary ret = null;
    if (memoryTransaction__MemoryManager != null) {
      memoryTransaction__MemoryManager.AddObject(Helpers.odCreateObjectInternal<PDFAppearanceDictionary>(typeof(PDFAppearanceDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFAppearanceDictionary>(typeof(PDFAppearanceDictionary), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFAppearanceDictionary>(typeof(PDFAppearanceDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new PDFAppearanceDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction memoryTransaction__MemoryManager = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Follows the same ownership path, calling the native creator that takes no isIndirect value.
    global::System.IntPtr cPtr = GlobalsPINVOKE.PDFAppearanceDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFAppearanceDictionary ret = null;
    if (memoryTransaction__MemoryManager != null) {
      memoryTransaction__MemoryManager.AddObject(Helpers.odCreateObjectInternal<PDFAppearanceDictionary>(typeof(PDFAppearanceDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDFAppearanceDictionary>(typeof(PDFAppearanceDictionary), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDFAppearanceDictionary>(typeof(PDFAppearanceDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
