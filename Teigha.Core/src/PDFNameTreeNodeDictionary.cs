/*
 * Wraps a native PDF name tree node dictionary as a PDFDictionary subclass. Objects come from two
 * createObject overloads that take a PDFDocument, and whether isIndirect is given selects which
 * native factory is called. Ownership of the native object rests either with the returned wrapper
 * or with the MemoryTransaction open at creation time, and Dispose deletes it only in the first
 * case.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

public class PDFNameTreeNodeDictionary : PDFDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public PDFNameTreeNodeDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFNameTreeNodeDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFNameTreeNodeDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFNameTreeNodeDictionary(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so later calls on a
        // disposed wrapper pass a null pointer to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFNameTreeNodeDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFNameTreeNodeDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFNameTreeNodeDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    // The transaction is fetched before the native factory runs, so the object is registered with
    // whichever transaction was current at the call.
    MemoryTransaction mtr=MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr __result = GlobalsPINVOKE.PDFNameTreeNodeDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFNameTreeNodeDictionary ret=null;
	if (mtr!=null)
	{
	  mtr.AddObject(Helpers.odCreateObjectInternal<PDFNameTreeNodeDictionary>(typeof(PDFNameTreeNodeDictionary), __result, true));
	  ret=Helpers.odCreateObjectInternal<PDFNameTreeNodeDictionary>(typeof(PDFNameTreeNodeDictionary), __result, false);
	}
	else
	  ret=Helpers.odCreateObjectInternal<PDFNameTreeNodeDictionary>(typeof(PDFNameTreeNodeDictionary), __result, true);
    // The check runs after the wrappers exist, so a pending native exception is thrown only once
    // they are built.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFNameTreeNodeDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction mtr=MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr __result = GlobalsPINVOKE.PDFNameTreeNodeDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFNameTreeNodeDictionary ret=null;
	if (mtr!=null)
	{
	  mtr.AddObject(Helpers.odCreateObjectInternal<PDFNameTreeNodeDictionary>(typeof(PDFNameTreeNodeDictionary), __result, true));
	  ret=Helpers.odCreateObjectInternal<PDFNameTreeNodeDictionary>(typeof(PDFNameTreeNodeDictionary), __result, false);
	}
	else
	  ret=Helpers.odCreateObjectInternal<PDFNameTreeNodeDictionary>(typeof(PDFNameTreeNodeDictionary), __result, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
