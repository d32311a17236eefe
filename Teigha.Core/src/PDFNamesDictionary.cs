/*
 * Wraps a native PDF names dictionary, a PDFDictionary subclass created for a PDFDocument.
 * createObject calls the native factory and then does one of two things. With an open
 * MemoryTransaction it registers an owning wrapper there and returns a non-owning one; with none,
 * it returns an owning wrapper. isKindOf and type pass the query to the native object, and Dispose
 * deletes it only while owned, then disposes the base.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

public class PDFNamesDictionary : PDFDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public PDFNamesDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFNamesDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFNamesDictionary obj) {
    // Returns a zero handle for null, so passing a missing dictionary to a native call sends a
    // null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFNamesDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    // objType is sent as its integer value, so the native side sees the same numbering as
    // PDFTypeId.
    bool ret = GlobalsPINVOKE.PDFNamesDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFNamesDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFNamesDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction mtr=MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // isIndirect is passed to the native factory unchanged. pDoc goes as its native handle, or
    // zero when null.
    IntPtr __result = GlobalsPINVOKE.PDFNamesDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFNamesDictionary ret=null;
	if (mtr!=null)
	{
	  mtr.AddObject(Helpers.odCreateObjectInternal<PDFNamesDictionary>(typeof(PDFNamesDictionary), __result, true));
	  ret=Helpers.odCreateObjectInternal<PDFNamesDictionary>(typeof(PDFNamesDictionary), __result, false);
	}
	else
	  ret=Helpers.odCreateObjectInternal<PDFNamesDictionary>(typeof(PDFNamesDictionary), __result, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFNamesDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction mtr=MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Without isIndirect, this overload calls a separate native factory. Ownership is split the
    // same way as above.
    IntPtr __result = GlobalsPINVOKE.PDFNamesDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFNamesDictionary ret=null;
	if (mtr!=null)
	{
	  mtr.AddObject(Helpers.odCreateObjectInternal<PDFNamesDictionary>(typeof(PDFNamesDictionary), __result, true));
	  ret=Helpers.odCreateObjectInternal<PDFNamesDictionary>(typeof(PDFNamesDictionary), __result, false);
	}
	else
	  ret=Helpers.odCreateObjectInternal<PDFNamesDictionary>(typeof(PDFNamesDictionary), __result, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
