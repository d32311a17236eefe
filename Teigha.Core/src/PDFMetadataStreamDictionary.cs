/*
 * Wraps a native PDF metadata stream dictionary, a kind of PDFStreamDictionary, tied to a
 * PDFDocument. Both createObject overloads pass the document's native handle to a native factory,
 * then split ownership with the current MemoryTransaction the same way. Dispose deletes the native
 * object only while this wrapper owns it. Each call rethrows any pending native exception before
 * returning.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

public class PDFMetadataStreamDictionary : PDFStreamDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public PDFMetadataStreamDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFMetadataStreamDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFMetadataStreamDictionary obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFMetadataStreamDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFMetadataStreamDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    // The native integer is cast to PDFTypeId without a range check, so an unknown value comes
    // back as an unnamed enum value.
    int ret = GlobalsPINVOKE.PDFMetadataStreamDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFMetadataStreamDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction mtr=MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr __result = GlobalsPINVOKE.PDFMetadataStreamDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFMetadataStreamDictionary ret=null;
	// An open transaction receives the owning wrapper and the caller a non-owning one over the
	// same native pointer. With no transaction, the caller's wrapper owns and deletes it.
	if (mtr!=null)
	{
	  mtr.AddObject(Helpers.odCreateObjectInternal<PDFMetadataStreamDictionary>(typeof(PDFMetadataStreamDictionary), __result, true));
	  ret=Helpers.odCreateObjectInternal<PDFMetadataStreamDictionary>(typeof(PDFMetadataStreamDictionary), __result, false);
	}
	else
	  ret=Helpers.odCreateObjectInternal<PDFMetadataStreamDictionary>(typeof(PDFMetadataStreamDictionary), __result, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFMetadataStreamDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction mtr=MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Calls a separate native entry point that takes no isIndirect argument. Ownership is handled
    // as in the overload above.
    IntPtr __result = GlobalsPINVOKE.PDFMetadataStreamDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFMetadataStreamDictionary ret=null;
	if (mtr!=null)
	{
	  mtr.AddObject(Helpers.odCreateObjectInternal<PDFMetadataStreamDictionary>(typeof(PDFMetadataStreamDictionary), __result, true));
	  ret=Helpers.odCreateObjectInternal<PDFMetadataStreamDictionary>(typeof(PDFMetadataStreamDictionary), __result, false);
	}
	else
	  ret=Helpers.odCreateObjectInternal<PDFMetadataStreamDictionary>(typeof(PDFMetadataStreamDictionary), __result, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
