/*
 * Wraps a native viewport dictionary, forwarding type checks and creation to GlobalsPINVOKE. The
 * wrapper holds its own native handle in addition to the upcast one held by the base class.
 * Dispose releases the native object only while the wrapper owns it, and then clears the handle.
 * The createObject overloads wrap the pointer the native factory returns and, under a current
 * memory transaction, register a second wrapper with that transaction.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements PDFViewportDictionary obects class.
/// </summary>
public class PDFViewportDictionary : PDFDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFViewportDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFViewportDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the pointer before any upcast, because the calls specific to this class expect that
    // form.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFViewportDictionary obj) {
    // Gives callers a zero handle for a null argument, which createObject relies on when it passes
    // the document's handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped first, so a Dispose running again under the lock finds the flag
          // false and the handle zero and skips the native delete.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFViewportDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFViewportDictionary_isKindOf(swigCPtr, (int)objType);
    // Each native call is followed by this check, because errors raised natively are queued as
    // pending and surface only here.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFViewportDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native result is an int; casting it to PDFTypeId adds no range check, so an unknown
    // value passes through unchanged.
    return (PDFTypeId)ret;
  }

  public static PDFViewportDictionary createObject(PDFDocument pDoc, bool isIndirect) {
		MemoryTransaction trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = GlobalsPINVOKE.PDFViewportDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFViewportDictionary retObj = null;
		// Two wrappers around the same pointer: the transaction's wrapper is created with true and
		// the returned wrapper with false. The else branch gives the returned wrapper true
		// instead.
		if (trans != null) {
			trans.AddObject(Helpers.odCreateObjectInternal<PDFViewportDictionary>(typeof(PDFViewportDictionary), ret, true));
			retObj = Helpers.odCreateObjectInternal<PDFViewportDictionary>(typeof(PDFViewportDictionary), ret, false);
		}
		else
		{
			retObj = Helpers.odCreateObjectInternal<PDFViewportDictionary>(typeof(PDFViewportDictionary), ret, true);
		}
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Identical to the overload above except that the native factory called takes no isIndirect
  /// argument.
  /// </summary>
  public static PDFViewportDictionary createObject(PDFDocument pDoc)
	{
		MemoryTransaction trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = GlobalsPINVOKE.PDFViewportDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFViewportDictionary retObj = null;
		if (trans != null) {
			trans.AddObject(Helpers.odCreateObjectInternal<PDFViewportDictionary>(typeof(PDFViewportDictionary), ret, true));
			retObj = Helpers.odCreateObjectInternal<PDFViewportDictionary>(typeof(PDFViewportDictionary), ret, false);
		}
		else
		{
			retObj = Helpers.odCreateObjectInternal<PDFViewportDictionary>(typeof(PDFViewportDictionary), ret, true);
		}
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }
}
}
