/*
 * Wraps a native URI action dictionary behind a managed handle and forwards type queries and
 * object creation to native entry points in GlobalsPINVOKE. The class keeps its own native pointer
 * next to the upcast pointer given to the base class, and Dispose deletes the native object only
 * while the ownership flag is set. The createObject overloads wrap the new native pointer and,
 * when a memory transaction is current, register an extra wrapper with that transaction.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements PDFURIActionDictionary obects class.
/// </summary>
public class PDFURIActionDictionary : PDFActionDictionary {
  /// <summary>
  /// Pointer used for this class's own native calls, kept apart from the upcast pointer the base
  /// class holds; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFURIActionDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFURIActionDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFURIActionDictionary obj) {
    // A null wrapper gives a handle holding IntPtr.Zero, so the native side receives a null
    // pointer instead of this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, and the handle is zeroed just after, so
          // a second Dispose skips this block and cannot delete the object twice.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFURIActionDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFURIActionDictionary_isKindOf(swigCPtr, (int)objType);
    // Native errors are stored as pending instead of crossing the interop boundary, so every call
    // checks for one afterward and rethrows it here.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFURIActionDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFURIActionDictionary createObject(PDFDocument pDoc, bool isIndirect) {
		MemoryTransaction trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = GlobalsPINVOKE.PDFURIActionDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFURIActionDictionary retObj = null;
		// With a current transaction, two wrappers share one pointer: the one added to the
		// transaction is built with true and the returned one with false. Without a transaction,
		// the returned wrapper gets true.
		if (trans != null) {
			trans.AddObject(Helpers.odCreateObjectInternal<PDFURIActionDictionary>(typeof(PDFURIActionDictionary), ret, true));
			retObj = Helpers.odCreateObjectInternal<PDFURIActionDictionary>(typeof(PDFURIActionDictionary), ret, false);
		}
		else
		{
			retObj = Helpers.odCreateObjectInternal<PDFURIActionDictionary>(typeof(PDFURIActionDictionary), ret, true);
		}
    // The pending-error check runs only after the wrappers are built and, with a transaction,
    // already registered.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Follows the same flow as the overload above, but calls the native overload that takes no
  /// isIndirect argument.
  /// </summary>
  public static PDFURIActionDictionary createObject(PDFDocument pDoc)
	{
		MemoryTransaction trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = GlobalsPINVOKE.PDFURIActionDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFURIActionDictionary retObj = null;
		if (trans != null) {
			trans.AddObject(Helpers.odCreateObjectInternal<PDFURIActionDictionary>(typeof(PDFURIActionDictionary), ret, true));
			retObj = Helpers.odCreateObjectInternal<PDFURIActionDictionary>(typeof(PDFURIActionDictionary), ret, false);
		}
		else
		{
			retObj = Helpers.odCreateObjectInternal<PDFURIActionDictionary>(typeof(PDFURIActionDictionary), ret, true);
		}
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }
}
}
