/*
 * Wraps a native PDF name object, derived from PDFBaseString, which can be created for a
 * PDFDocument with or without initial text, reassigned, written to a PDFIStream or set from a
 * Unicode string. The four createObject overloads differ only in the native factory they call and
 * whether text and isIndirect are passed. All of them split ownership between the current
 * MemoryTransaction and the returned wrapper the same way. Every method checks for a pending
 * native exception after its call and throws it in managed code.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

public class PDFName : PDFBaseString {
  private HandleRef swigCPtr;
  private object locker = new object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public PDFName(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFName_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFName obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two threads from both seeing a live handle and deleting the
    // native object twice. Ownership is dropped before the delete call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFName(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    // A native failure is seen only through SWIGPendingException, so the check must come right
    // after the call and before the result is returned.
    bool ret = GlobalsPINVOKE.PDFName_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFName_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFName createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction mtr=MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr __result = GlobalsPINVOKE.PDFName_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFName ret=null;
	// With an open transaction, two wrappers are built on one pointer. The owning one goes to the
	// transaction and the non-owning one to the caller, so disposing the caller's object does not
	// delete the native name here.
	if (mtr!=null)
	{
	  mtr.AddObject(Helpers.odCreateObjectInternal<PDFName>(typeof(PDFName), __result, true));
	  ret=Helpers.odCreateObjectInternal<PDFName>(typeof(PDFName), __result, false);
	}
	else
	  ret=Helpers.odCreateObjectInternal<PDFName>(typeof(PDFName), __result, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFName createObject(PDFDocument pDoc) {
    MemoryTransaction mtr=MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr __result = GlobalsPINVOKE.PDFName_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFName ret=null;
	if (mtr!=null)
	{
	  mtr.AddObject(Helpers.odCreateObjectInternal<PDFName>(typeof(PDFName), __result, true));
	  ret=Helpers.odCreateObjectInternal<PDFName>(typeof(PDFName), __result, false);
	}
	else
	  ret=Helpers.odCreateObjectInternal<PDFName>(typeof(PDFName), __result, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PDFName Assign(string stringSrc) {
    // The returned PDFName is built with cMemoryOwn false, so its Dispose here skips the native
    // delete of the object that the native assign returns and only clears its handle.
    PDFName ret = new PDFName(GlobalsPINVOKE.PDFName_Assign(swigCPtr, stringSrc), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Export(PDFIStream pStream, PDFVersion ver) {
    // A null stream passes through getCPtr as a zero handle. The boolean from the native export is
    // returned unchanged.
    bool ret = GlobalsPINVOKE.PDFName_Export(swigCPtr, PDFIStream.getCPtr(pStream), PDFVersion.getCPtr(ver));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFName createObject(PDFDocument pDoc, string pStr, bool isIndirect) {
    MemoryTransaction mtr=MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // This overload also passes the initial name text and isIndirect straight to the native
    // factory.
    IntPtr __result = GlobalsPINVOKE.PDFName_createObject__SWIG_2(PDFDocument.getCPtr(pDoc), pStr, isIndirect);
    PDFName ret=null;
	if (mtr!=null)
	{
	  mtr.AddObject(Helpers.odCreateObjectInternal<PDFName>(typeof(PDFName), __result, true));
	  ret=Helpers.odCreateObjectInternal<PDFName>(typeof(PDFName), __result, false);
	}
	else
	  ret=Helpers.odCreateObjectInternal<PDFName>(typeof(PDFName), __result, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFName createObject(PDFDocument pDoc, string pStr) {
    MemoryTransaction mtr=MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr __result = GlobalsPINVOKE.PDFName_createObject__SWIG_3(PDFDocument.getCPtr(pDoc), pStr);
    PDFName ret=null;
	if (mtr!=null)
	{
	  mtr.AddObject(Helpers.odCreateObjectInternal<PDFName>(typeof(PDFName), __result, true));
	  ret=Helpers.odCreateObjectInternal<PDFName>(typeof(PDFName), __result, false);
	}
	else
	  ret=Helpers.odCreateObjectInternal<PDFName>(typeof(PDFName), __result, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAsUnicodeString(string str) {
    // Nothing is returned. A native failure reaches the caller only as the exception thrown by the
    // next line.
    GlobalsPINVOKE.PDFName_setAsUnicodeString(swigCPtr, str);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
