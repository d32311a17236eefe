/*
 * Exposes a native PDF Type 3 font to managed code, letting callers create one in a document and
 * set or read its line weight and scale. Each method hands the stored native handle to
 * GlobalsPINVOKE and then rethrows any exception the native side left pending. The setters and
 * getters work on the native object's state, so a getter returns whatever the native font
 * currently holds. createObject gives ownership to the current memory transaction if one is open,
 * otherwise to the returned wrapper. Dispose deletes the native font only when this wrapper owns
 * it.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

public class PDFType3Font : PDFFont {
  private HandleRef swigCPtr;
  private Object locker = new Object();

  /// <summary>
  /// Keeps the Type 3 pointer for its own calls and passes the upcast PDFFont pointer to the base.
  /// cMemoryOwn decides whether Dispose frees the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFType3Font(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFType3Font_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFType3Font obj) {
	// A null argument gives a HandleRef around IntPtr.Zero, which native calls see as a null
	// pointer.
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
			// Ownership is cleared before the delete so a later Dispose cannot free the object
			// again.
			swigCMemOwn = false;
			GlobalsPINVOKE.delete_PDFType3Font(swigCPtr);
		  }
		  swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
		}
		// The base is disposed whether or not this wrapper held a handle.
		base.Dispose(disposing);
	  }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFType3Font_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFType3Font_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static new PDFType3Font createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr raw_object = GlobalsPINVOKE.PDFType3Font_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFType3Font retValue = null;
    // With a transaction open, the owning wrapper goes to the transaction and a non-owning one to
    // the caller. Disposing the returned wrapper then leaves the native font alive.
    if (mt != null) {
      mt.AddObject(Helpers.odCreateObjectInternal<PDFType3Font>(typeof(PDFType3Font), raw_object, true));
      retValue = Helpers.odCreateObjectInternal<PDFType3Font>(typeof(PDFType3Font), raw_object, false);
    } else {
      retValue = Helpers.odCreateObjectInternal<PDFType3Font>(typeof(PDFType3Font), raw_object, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retValue;
  }

  /// <summary>
  /// Calls its own native entry without an isIndirect argument, leaving that choice to the native
  /// side.
  /// </summary>
  public static new PDFType3Font createObject(PDFDocument pDoc) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr raw_object = GlobalsPINVOKE.PDFType3Font_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFType3Font retValue = null;
    if (mt != null) {
      mt.AddObject(Helpers.odCreateObjectInternal<PDFType3Font>(typeof(PDFType3Font), raw_object, true));
      retValue = Helpers.odCreateObjectInternal<PDFType3Font>(typeof(PDFType3Font), raw_object, false);
    } else {
      retValue = Helpers.odCreateObjectInternal<PDFType3Font>(typeof(PDFType3Font), raw_object, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retValue;
  }

  /// <summary>
  /// The value is passed unchanged to the native font, and no range check is made on the managed
  /// side.
  /// </summary>
  public void setLineWeigth(double lw) {
    GlobalsPINVOKE.PDFType3Font_setLineWeigth(swigCPtr, lw);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the line weight back from the native object, so it reflects any change made there.
  /// </summary>
  public double getLineWeigth() {
    double ret = GlobalsPINVOKE.PDFType3Font_getLineWeigth(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The scale is stored on the native font, with no validation on the managed side.
  /// </summary>
  public void setScale(double scale) {
    GlobalsPINVOKE.PDFType3Font_setScale(swigCPtr, scale);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getScale() {
    double ret = GlobalsPINVOKE.PDFType3Font_getScale(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
