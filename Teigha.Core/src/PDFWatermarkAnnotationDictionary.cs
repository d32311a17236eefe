/*
 * Wraps a native watermark annotation dictionary behind a HandleRef and routes type queries and
 * creation through GlobalsPINVOKE. Construction passes the upcast pointer to the annotation base
 * class and keeps the original pointer for calls specific to this class. Dispose locks the
 * instance, deletes the native object only while ownership is set, zeroes the handle and then runs
 * base cleanup. Creation consults the current memory transaction, so one native pointer can end up
 * with two wrappers.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements PDFWatermarkAnnotationDictionary obects class.
/// </summary>
public class PDFWatermarkAnnotationDictionary : PDFAnnotationDictionary {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFWatermarkAnnotationDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFWatermarkAnnotationDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    // This handle serves only calls specific to this class; the base class works through the
    // upcast pointer it received.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFWatermarkAnnotationDictionary obj) {
    // A null wrapper maps to a zero pointer, so the native side sees null instead of a managed
    // exception being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance serializes concurrent Dispose calls, so the ownership flag and handle
    // are read and reset as one step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFWatermarkAnnotationDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when the handle was already zero, so the base class still releases its own
      // state.
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFWatermarkAnnotationDictionary_isKindOf(swigCPtr, (int)objType);
    // The integer result comes back only after the pending-error check, so a native failure
    // surfaces as an exception instead of a value.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFWatermarkAnnotationDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFWatermarkAnnotationDictionary createObject(PDFDocument pDoc, bool isIndirect) {
		MemoryTransaction trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = GlobalsPINVOKE.PDFWatermarkAnnotationDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFWatermarkAnnotationDictionary retObj = null;
		// Under a transaction, the wrapper passed to AddObject is created with true and the
		// wrapper returned to the caller with false. With no transaction, the single returned
		// wrapper is created with true.
		if (trans != null) {
			trans.AddObject(Helpers.odCreateObjectInternal<PDFWatermarkAnnotationDictionary>(typeof(PDFWatermarkAnnotationDictionary), ret, true));
			retObj = Helpers.odCreateObjectInternal<PDFWatermarkAnnotationDictionary>(typeof(PDFWatermarkAnnotationDictionary), ret, false);
		}
		else
		{
			retObj = Helpers.odCreateObjectInternal<PDFWatermarkAnnotationDictionary>(typeof(PDFWatermarkAnnotationDictionary), ret, true);
		}
    // Rethrown only after any wrappers are created and a transaction has already received its
    // wrapper.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Uses the native factory that takes only the document and otherwise repeats the steps of the
  /// overload above.
  /// </summary>
  public static PDFWatermarkAnnotationDictionary createObject(PDFDocument pDoc)
	{
		MemoryTransaction trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = GlobalsPINVOKE.PDFWatermarkAnnotationDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFWatermarkAnnotationDictionary retObj = null;
		if (trans != null) {
			trans.AddObject(Helpers.odCreateObjectInternal<PDFWatermarkAnnotationDictionary>(typeof(PDFWatermarkAnnotationDictionary), ret, true));
			retObj = Helpers.odCreateObjectInternal<PDFWatermarkAnnotationDictionary>(typeof(PDFWatermarkAnnotationDictionary), ret, false);
		}
		else
		{
			// Without a transaction, nothing else holds a wrapper for this pointer, and this one
			// is created with true.
			retObj = Helpers.odCreateObjectInternal<PDFWatermarkAnnotationDictionary>(typeof(PDFWatermarkAnnotationDictionary), ret, true);
		}
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

}
}
