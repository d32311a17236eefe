/*
 * Wraps a native PDF ToUnicode CMap so managed code can create and fill one inside a PDF document.
 * Each method forwards to a GlobalsPINVOKE entry point with this wrapper's native pointer. If the
 * native side leaves an exception pending, the method rethrows it as a managed exception.
 * createObject builds the native object and decides, from the current memory transaction, which
 * wrapper owns it. Dispose deletes the native object only when this wrapper is the owner.
 * fillStream hands a character pair array to the native map and returns its status.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

public class PDFToUnicodeCMap : PDFCMap {
  private HandleRef swigCPtr;
  private Object locker = new Object();

  /// <summary>
  /// The base receives the upcast pointer, while this class keeps the pointer of its own type for
  /// its own calls. cMemoryOwn says whether Dispose must delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFToUnicodeCMap(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFToUnicodeCMap_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFToUnicodeCMap obj) {
	// A null wrapper becomes a zero handle, so native code receives a null pointer instead of a
	// NullReferenceException being thrown here.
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
			// The flag is cleared before the delete, so a repeated Dispose skips deletion. The
			// handle is zeroed whether or not this wrapper owned the object.
			swigCMemOwn = false;
			GlobalsPINVOKE.delete_PDFToUnicodeCMap(swigCPtr);
		  }
		  swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
		}
		// Runs whether or not this class held a handle, so the base can release its own view of
		// the object.
		base.Dispose(disposing);
	  }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFToUnicodeCMap_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFToUnicodeCMap_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static new PDFToUnicodeCMap createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr raw_object = GlobalsPINVOKE.PDFToUnicodeCMap_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFToUnicodeCMap retValue = null;
    // With an open transaction, the transaction keeps the owning wrapper and the caller gets a
    // non-owning one, so the native object lives until the transaction ends. Without a
    // transaction, the caller's wrapper owns it.
    if (mt != null) {
      mt.AddObject(Helpers.odCreateObjectInternal<PDFToUnicodeCMap>(typeof(PDFToUnicodeCMap), raw_object, true));
      retValue = Helpers.odCreateObjectInternal<PDFToUnicodeCMap>(typeof(PDFToUnicodeCMap), raw_object, false);
    } else {
      retValue = Helpers.odCreateObjectInternal<PDFToUnicodeCMap>(typeof(PDFToUnicodeCMap), raw_object, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retValue;
  }

  /// <summary>
  /// Calls a separate native entry that takes no isIndirect argument, so the native side picks the
  /// default.
  /// </summary>
  public static new PDFToUnicodeCMap createObject(PDFDocument pDoc) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr raw_object = GlobalsPINVOKE.PDFToUnicodeCMap_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFToUnicodeCMap retValue = null;
    if (mt != null) {
      mt.AddObject(Helpers.odCreateObjectInternal<PDFToUnicodeCMap>(typeof(PDFToUnicodeCMap), raw_object, true));
      retValue = Helpers.odCreateObjectInternal<PDFToUnicodeCMap>(typeof(PDFToUnicodeCMap), raw_object, false);
    } else {
      retValue = Helpers.odCreateObjectInternal<PDFToUnicodeCMap>(typeof(PDFToUnicodeCMap), raw_object, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retValue;
  }

  public virtual PDFResult fillStream(PDFCharPairArray charPairs) {
    // The native status comes back as an int and is cast to PDFResult without a range check.
    int ret = GlobalsPINVOKE.PDFToUnicodeCMap_fillStream(swigCPtr, PDFCharPairArray.getCPtr(charPairs));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFResult)ret;
  }

}

}
