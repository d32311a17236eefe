/*
 * Exposes a native PDF trigger events dictionary to managed code as a PDFDictionary subtype. Every
 * call passes the stored native handle to a GlobalsPINVOKE function and then checks for a pending
 * native exception, rethrowing it before any result is returned. Lifetime follows the ownership
 * flag set when the wrapper is made: createObject gives ownership either to the current memory
 * transaction or to the returned wrapper, and Dispose frees the native object only for the owning
 * wrapper.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

public class PDFTriggerEventsDictionary : PDFDictionary {
  private HandleRef swigCPtr;
  private Object locker = new Object();

  /// <summary>
  /// The pointer is converted to the base type for the base constructor and also stored unconverted
  /// here. Both describe the same native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFTriggerEventsDictionary(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFTriggerEventsDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFTriggerEventsDictionary obj) {
	// Returning a zero HandleRef for null lets callers pass a missing dictionary straight into
	// native calls.
	if (obj != null) { 
		return obj.swigCPtr;
	} else
		return new HandleRef(null, global::System.IntPtr.Zero);
  }

  protected override void Dispose(bool disposing)
  {
		lock(this) {
		if (swigCPtr.Handle != global::System.IntPtr.Zero) {
		  if (swigCMemOwn) {
			// Ownership is dropped before deleting, so running Dispose twice deletes at most once.
			// After the handle is reset, calls through this wrapper pass a null pointer.
			swigCMemOwn = false;
			GlobalsPINVOKE.delete_PDFTriggerEventsDictionary(swigCPtr);
		  }
		  swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
		}
		// The base runs its own cleanup even when the handle here was already zero.
		base.Dispose(disposing);
	  }
  }

  public override bool isKindOf(PDFTypeId objType) {
    // The PDFTypeId crosses the native boundary as its int value.
    bool ret = GlobalsPINVOKE.PDFTriggerEventsDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFTriggerEventsDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static new PDFTriggerEventsDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr raw_object = GlobalsPINVOKE.PDFTriggerEventsDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFTriggerEventsDictionary retValue = null;
    // Two wrappers share one native pointer here: the owning one is registered with the
    // transaction, which frees the object later, and the non-owning one is handed back.
    if (mt != null) {
      mt.AddObject(Helpers.odCreateObjectInternal<PDFTriggerEventsDictionary>(typeof(PDFTriggerEventsDictionary), raw_object, true));
      retValue = Helpers.odCreateObjectInternal<PDFTriggerEventsDictionary>(typeof(PDFTriggerEventsDictionary), raw_object, false);
    } else {
      retValue = Helpers.odCreateObjectInternal<PDFTriggerEventsDictionary>(typeof(PDFTriggerEventsDictionary), raw_object, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retValue;
  }

  /// <summary>
  /// Uses a different native entry point than the isIndirect overload. The indirect or direct
  /// choice is left to the native side.
  /// </summary>
  public static new PDFTriggerEventsDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr raw_object = GlobalsPINVOKE.PDFTriggerEventsDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFTriggerEventsDictionary retValue = null;
    if (mt != null) {
      mt.AddObject(Helpers.odCreateObjectInternal<PDFTriggerEventsDictionary>(typeof(PDFTriggerEventsDictionary), raw_object, true));
      retValue = Helpers.odCreateObjectInternal<PDFTriggerEventsDictionary>(typeof(PDFTriggerEventsDictionary), raw_object, false);
    } else {
      retValue = Helpers.odCreateObjectInternal<PDFTriggerEventsDictionary>(typeof(PDFTriggerEventsDictionary), raw_object, true);
    }
    // The pending-exception check runs only after wrapping, so a native failure reaches the caller
    // as a thrown exception instead of a returned object.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retValue;
  }

}

}
