/*
 * Gives managed code a handle on a native PDF Type 0 font, which it can create in a document,
 * query for its type and truncate to a character range. Calls go through GlobalsPINVOKE using the
 * stored handle, and each is followed by a check that rethrows any pending native exception.
 * createObject sets who owns the native font: an open memory transaction or the returned wrapper.
 * Dispose deletes it only for the owner. The three truncateFont overloads each call a distinct
 * native entry point, differing in whether a used-Unicode array and an embedding flag are
 * supplied.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

public class PDFType0Font : PDFFont {
  private HandleRef swigCPtr;
  private Object locker = new Object();

  /// <summary>
  /// Stores the pointer of this type, while the base constructor gets the PDFFont view. cMemoryOwn
  /// decides whether this wrapper deletes the native font on Dispose.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFType0Font(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFType0Font_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFType0Font obj) {
	// A null font yields a HandleRef around IntPtr.Zero instead of failing here.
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
			// Setting the flag to false before deleting guards against a second delete if Dispose
			// is called again.
			swigCMemOwn = false;
			GlobalsPINVOKE.delete_PDFType0Font(swigCPtr);
		  }
		  // The handle is zeroed whether or not the object was deleted, so this wrapper no longer
		  // refers to the native font.
		  swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
		}
		base.Dispose(disposing);
	  }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFType0Font_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFType0Font_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static new PDFType0Font createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr raw_object = GlobalsPINVOKE.PDFType0Font_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFType0Font retValue = null;
    // When a memory transaction is active, it takes the owning wrapper and the caller receives a
    // non-owning one. Otherwise the caller's wrapper alone owns the font.
    if (mt != null) {
      mt.AddObject(Helpers.odCreateObjectInternal<PDFType0Font>(typeof(PDFType0Font), raw_object, true));
      retValue = Helpers.odCreateObjectInternal<PDFType0Font>(typeof(PDFType0Font), raw_object, false);
    } else {
      retValue = Helpers.odCreateObjectInternal<PDFType0Font>(typeof(PDFType0Font), raw_object, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retValue;
  }

  public static new PDFType0Font createObject(PDFDocument pDoc) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr raw_object = GlobalsPINVOKE.PDFType0Font_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFType0Font retValue = null;
    if (mt != null) {
      mt.AddObject(Helpers.odCreateObjectInternal<PDFType0Font>(typeof(PDFType0Font), raw_object, true));
      retValue = Helpers.odCreateObjectInternal<PDFType0Font>(typeof(PDFType0Font), raw_object, false);
    } else {
      retValue = Helpers.odCreateObjectInternal<PDFType0Font>(typeof(PDFType0Font), raw_object, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retValue;
  }

  /// <summary>
  /// nFirstChar and nLastChar go to the native side as unsigned 16-bit values. The bool result is
  /// the native return value.
  /// </summary>
  public override bool truncateFont(ushort nFirstChar, ushort nLastChar) {
    bool ret = GlobalsPINVOKE.PDFType0Font_truncateFont__SWIG_0(swigCPtr, nFirstChar, nLastChar);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool truncateFont(ushort nFirstChar, ushort nLastChar, OdUInt16Array fontUsedUnicodeChars, bool bEmbedded) {
    // Passes the bare IntPtr taken from the array's HandleRef instead of the HandleRef itself, so
    // fontUsedUnicodeChars must stay reachable until this call returns.
    bool ret = GlobalsPINVOKE.PDFType0Font_truncateFont__SWIG_1(swigCPtr, nFirstChar, nLastChar, OdUInt16Array.getCPtr(fontUsedUnicodeChars).Handle, bEmbedded);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool truncateFont(ushort nFirstChar, ushort nLastChar, OdUInt16Array fontUsedUnicodeChars) {
    // Same as the four-argument form but with no embedding flag. A separate native entry is
    // called, so the default is decided natively.
    bool ret = GlobalsPINVOKE.PDFType0Font_truncateFont__SWIG_2(swigCPtr, nFirstChar, nLastChar, OdUInt16Array.getCPtr(fontUsedUnicodeChars).Handle);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
