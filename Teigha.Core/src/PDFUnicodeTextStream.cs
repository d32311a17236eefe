/*
 * Wraps a native Unicode text stream object, exposing type queries, creation through a PDFDocument
 * and appending of strings via addString. Each wrapper holds the native pointer for its own calls
 * while the base class receives the upcast pointer. Dispose frees the native object only while the
 * wrapper owns it and then always defers to the base class. Object creation checks for a current
 * memory transaction and, if one exists, hands it a separate wrapper around the same pointer.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements PDFUnicodeTextStream obects class.
/// </summary>
public class PDFUnicodeTextStream : PDFStream {
  /// <summary>
  /// Native pointer for this class's own calls; Dispose sets it to zero, after which native calls
  /// would receive a null handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFUnicodeTextStream(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFUnicodeTextStream_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the pointer converted by the upcast entry point, while this field keeps
    // the pointer exactly as passed in.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFUnicodeTextStream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or never held an object, so only base
      // cleanup remains.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFUnicodeTextStream(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the same lock whether or not this class deleted anything, so the base class
      // always cleans up its own state.
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    // The enum is passed to the native side as its integer value, and type() casts the returned
    // integer back to PDFTypeId.
    bool ret = GlobalsPINVOKE.PDFUnicodeTextStream_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFUnicodeTextStream_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFUnicodeTextStream createObject(PDFDocument pDoc, bool isIndirect) {
		MemoryTransaction trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = GlobalsPINVOKE.PDFUnicodeTextStream_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFUnicodeTextStream retObj = null;
		// The transaction receives a wrapper created with true, and the caller receives one
		// created with false; without a transaction the caller's wrapper is created with true.
		if (trans != null) {
			trans.AddObject(Helpers.odCreateObjectInternal<PDFUnicodeTextStream>(typeof(PDFUnicodeTextStream), ret, true));
			retObj = Helpers.odCreateObjectInternal<PDFUnicodeTextStream>(typeof(PDFUnicodeTextStream), ret, false);
		}
		else
		{
			retObj = Helpers.odCreateObjectInternal<PDFUnicodeTextStream>(typeof(PDFUnicodeTextStream), ret, true);
		}
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Same steps as the overload above, using the native overload that takes only the document.
  /// </summary>
  public static PDFUnicodeTextStream createObject(PDFDocument pDoc)
	{
		MemoryTransaction trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = GlobalsPINVOKE.PDFUnicodeTextStream_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFUnicodeTextStream retObj = null;
		if (trans != null) {
			trans.AddObject(Helpers.odCreateObjectInternal<PDFUnicodeTextStream>(typeof(PDFUnicodeTextStream), ret, true));
			retObj = Helpers.odCreateObjectInternal<PDFUnicodeTextStream>(typeof(PDFUnicodeTextStream), ret, false);
		}
		else
		{
			retObj = Helpers.odCreateObjectInternal<PDFUnicodeTextStream>(typeof(PDFUnicodeTextStream), ret, true);
		}
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  public void addString(string str) {
    // The string goes straight to the native stream; any error recorded during the call is thrown
    // just after.
    GlobalsPINVOKE.PDFUnicodeTextStream_addString(swigCPtr, str);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
