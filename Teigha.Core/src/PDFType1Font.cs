/*
 * Wraps a native PDF Type 1 font and also offers static lookups for the standard Type 1 fonts
 * listed in StandardType1FontsEnum. Instance methods use the stored handle, while the static
 * metric and name queries take only an enum value and so need no font or document. After every
 * native call, a pending native exception is rethrown. createObject assigns ownership of the new
 * native font to the current memory transaction if one exists, otherwise to the returned wrapper.
 * Dispose frees the native font only when this wrapper owns it.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

public class PDFType1Font : PDFFont {
  private HandleRef swigCPtr;
  private Object locker = new Object();

  /// <summary>
  /// The base receives the upcast PDFFont pointer, and this class keeps the derived pointer.
  /// cMemoryOwn marks whether Dispose deletes the native font.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFType1Font(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFType1Font_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFType1Font obj) {
	// Returns a zero handle for null so callers can pass a missing font to native code without a
	// check.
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
			// Clearing ownership first means a repeated Dispose does not delete again. The handle
			// is reset whether or not a delete happened.
			swigCMemOwn = false;
			GlobalsPINVOKE.delete_PDFType1Font(swigCPtr);
		  }
		  swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
		}
		base.Dispose(disposing);
	  }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFType1Font_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFType1Font_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static new PDFType1Font createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr raw_object = GlobalsPINVOKE.PDFType1Font_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFType1Font retValue = null;
    // An open transaction gets the owning wrapper and the caller a non-owning one, tying the
    // font's lifetime to the transaction. With no transaction, the caller's wrapper owns it.
    if (mt != null) {
      mt.AddObject(Helpers.odCreateObjectInternal<PDFType1Font>(typeof(PDFType1Font), raw_object, true));
      retValue = Helpers.odCreateObjectInternal<PDFType1Font>(typeof(PDFType1Font), raw_object, false);
    } else {
      retValue = Helpers.odCreateObjectInternal<PDFType1Font>(typeof(PDFType1Font), raw_object, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retValue;
  }

  public static new PDFType1Font createObject(PDFDocument pDoc) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr raw_object = GlobalsPINVOKE.PDFType1Font_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFType1Font retValue = null;
    if (mt != null) {
      mt.AddObject(Helpers.odCreateObjectInternal<PDFType1Font>(typeof(PDFType1Font), raw_object, true));
      retValue = Helpers.odCreateObjectInternal<PDFType1Font>(typeof(PDFType1Font), raw_object, false);
    } else {
      retValue = Helpers.odCreateObjectInternal<PDFType1Font>(typeof(PDFType1Font), raw_object, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retValue;
  }

  /// <summary>
  /// The enum crosses to native code as its int value. For example, kCourier is sent as 2.
  /// </summary>
  public void setStandardType1Fonts(StandardType1FontsEnum font_type) {
    GlobalsPINVOKE.PDFType1Font_setStandardType1Fonts(swigCPtr, (int)font_type);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A static call that needs no font instance. The name comes back as a managed string from the
  /// native side.
  /// </summary>
  public static string getStandardType1FontsName(StandardType1FontsEnum font_type) {
    string ret = GlobalsPINVOKE.PDFType1Font_getStandardType1FontsName((int)font_type);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These metric lookups are static and keyed only by the enum value, so they describe the
  /// standard font itself rather than any font object in a document.
  /// </summary>
  public static double getTextCapHeight(StandardType1FontsEnum font_type) {
    double ret = GlobalsPINVOKE.PDFType1Font_getTextCapHeight((int)font_type);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double getTextAscender(StandardType1FontsEnum font_type) {
    double ret = GlobalsPINVOKE.PDFType1Font_getTextAscender((int)font_type);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double getTextDescender(StandardType1FontsEnum font_type) {
    double ret = GlobalsPINVOKE.PDFType1Font_getTextDescender((int)font_type);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ODRECT_ getTextBBox(StandardType1FontsEnum font_type) {
    // The native rectangle pointer is wrapped with ownership true, so the returned ODRECT_ owns
    // and later frees it.
    ODRECT_ ret = new ODRECT_(GlobalsPINVOKE.PDFType1Font_getTextBBox((int)font_type), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double getTextBaseWidth(StandardType1FontsEnum font_type, string text) {
    // The text is passed as a managed string together with the font's int value, and the native
    // side returns the width as a double.
    double ret = GlobalsPINVOKE.PDFType1Font_getTextBaseWidth((int)font_type, text);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists the fourteen standard Type 1 fonts of PDF, numbered 0 to 13. Only the numbers cross to
  /// native code, so each value must match the native numbering. Reordering or renumbering the
  /// members would make every call select a different font.
  /// </summary>
  public enum StandardType1FontsEnum {
    kTimesRoman = 0,
    kHelvetica = 1,
    kCourier = 2,
    kSymbol = 3,
    kTimesBold = 4,
    kHelveticaBold = 5,
    kCourierBold = 6,
    kZapfDingbats = 7,
    kTimesItalic = 8,
    kHelveticaOblique = 9,
    kCourierOblique = 10,
    kTimesBoldItalic = 11,
    kHelveticaBoldOblique = 12,
    kCourierBoldOblique = 13
  }

}

}
