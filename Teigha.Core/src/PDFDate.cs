/*
 * Wraps a native date object for a PDF document. A date is stored as an OdTimeStamp plus an
 * optional offset to local time, given in hours and minutes. The three set overloads write the
 * stamp with two, one or no offset parts. get reads all three back, filling the caller's
 * OdTimeStamp and two out values. isOffset2LocalDateValid and setOffset2Unknown query and clear
 * whether an offset is present. toString formats the date with or without the offset, and Export
 * writes it to a stream. Creation and disposal follow the same ownership rules as the other
 * wrappers: a current MemoryTransaction receives a wrapper created with true, and the caller
 * receives one created with false.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFDate : PDFObject {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFDate(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFDate_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFDate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag first means a wrapper that was created without ownership, or that has
        // already been disposed, never calls the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFDate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFDate_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    int ret = GlobalsPINVOKE.PDFDate_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (PDFTypeId)ret;
  }

  public static PDFDate createObject(PDFDocument pDoc, bool isIndirect) {
    // The transaction is taken before the native object exists, so registration uses the
    // transaction that is current at creation time.
    MemoryTransaction memoryTransaction0 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = GlobalsPINVOKE.PDFDate_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFDate objRet = null;
    if (memoryTransaction0 != null) {
      // The transaction's wrapper and the returned wrapper point to the same native date and
      // differ only in the flag they are created with.
      memoryTransaction0.AddObject(Helpers.odCreateObjectInternal<PDFDate>(typeof(PDFDate), ret, true));
      objRet = Helpers.odCreateObjectInternal<PDFDate>(typeof(PDFDate), ret, false);
    }
    else {
      objRet = Helpers.odCreateObjectInternal<PDFDate>(typeof(PDFDate), ret, true);
    }
    // A failure is reported only here, after the wrappers are built.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return objRet;
  }

  public static PDFDate createObject(PDFDocument pDoc) {
    MemoryTransaction memoryTransaction0 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = GlobalsPINVOKE.PDFDate_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFDate objRet = null;
    if (memoryTransaction0 != null) {
      memoryTransaction0.AddObject(Helpers.odCreateObjectInternal<PDFDate>(typeof(PDFDate), ret, true));
      objRet = Helpers.odCreateObjectInternal<PDFDate>(typeof(PDFDate), ret, false);
    }
    else {
      objRet = Helpers.odCreateObjectInternal<PDFDate>(typeof(PDFDate), ret, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return objRet;
  }

  /// <summary>
  /// Offsets are sbyte values, so each one must lie between -128 and 127. For example, an hour
  /// offset of -5 with a minute offset of 30 is passed unchanged to the native side. The returned
  /// bool comes from the native set.
  /// </summary>
  public virtual bool set(OdTimeStamp UnivDate, sbyte Offset2LocalDateH, sbyte Offset2LocalDateM) {
    bool ret = GlobalsPINVOKE.PDFDate_set__SWIG_0(swigCPtr, OdTimeStamp.getCPtr(UnivDate), Offset2LocalDateH, Offset2LocalDateM);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload sends only the hour offset and leaves the minute part to the native overload.
  /// </summary>
  public virtual bool set(OdTimeStamp UnivDate, sbyte Offset2LocalDateH) {
    bool ret = GlobalsPINVOKE.PDFDate_set__SWIG_1(swigCPtr, OdTimeStamp.getCPtr(UnivDate), Offset2LocalDateH);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload sends only the timestamp and no offset values.
  /// </summary>
  public virtual bool set(OdTimeStamp UnivDate) {
    bool ret = GlobalsPINVOKE.PDFDate_set__SWIG_2(swigCPtr, OdTimeStamp.getCPtr(UnivDate));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UnivDate is passed by handle, not as out, so the caller must supply an OdTimeStamp instance.
  /// The hour and minute offsets come back through the out parameters.
  /// </summary>
  public virtual void get(OdTimeStamp UnivDate, out sbyte Offset2LocalDateH, out sbyte Offset2LocalDateM) {
    GlobalsPINVOKE.PDFDate_get(swigCPtr, OdTimeStamp.getCPtr(UnivDate), out Offset2LocalDateH, out Offset2LocalDateM);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lets callers tell whether the values returned by get hold an offset.
  /// </summary>
  public virtual bool isOffset2LocalDateValid() {
    bool ret = GlobalsPINVOKE.PDFDate_isOffset2LocalDateValid(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Marks the offset as unknown without changing the stored timestamp.
  /// </summary>
  public virtual void setOffset2Unknown() {
    GlobalsPINVOKE.PDFDate_setOffset2Unknown(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// bWithOffset chooses whether the native formatter includes the local-time offset in the
  /// returned string.
  /// </summary>
  public virtual string toString(bool bWithOffset) {
    string ret = GlobalsPINVOKE.PDFDate_toString__SWIG_0(swigCPtr, bWithOffset);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native overload without the flag, so the default is decided by the native side.
  /// </summary>
  public virtual string toString() {
    string ret = GlobalsPINVOKE.PDFDate_toString__SWIG_1(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream and version wrappers are turned into handles, and a null wrapper becomes a zero
  /// pointer.
  /// </summary>
  public override bool Export(PDFIStream pStream, PDFVersion ver) {
    bool ret = GlobalsPINVOKE.PDFDate_Export(swigCPtr, PDFIStream.getCPtr(pStream), PDFVersion.getCPtr(ver));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This handle is read by every date method and zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
}

}
