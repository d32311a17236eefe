/*
 * Wraps a native integer that holds PDF form-field flags, which are set and read one named bit at
 * a time. createObject builds the native object for a PDFDocument and wraps it, giving ownership
 * to the current memory-manager transaction when one is open. setBit and getBit pass an enum
 * member's number to say which bit to change or test. Every native call is followed by a check
 * that rethrows a pending native exception.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFFieldFlags : PDFInteger {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFFieldFlags(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFFieldFlags_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class holds the upcast pointer, and this field keeps the original one that the
    // flag-specific native calls below need.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFFieldFlags obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The flag is cleared before the delete and the handle is zeroed after, so a repeated Dispose
    // frees nothing twice. base.Dispose is still called each time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFFieldFlags(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each member's number is cast to int and passed unchanged as bitNum, so setBit(kRequired, true)
  /// sends 2. kRichText and kRadiosInUnison both equal 26, so they select the same bit, and
  /// ToString on 26 may print either name.
  /// </summary>
  public enum PDFFieldFlagsEnum {
    kReadOnly = 1,
    kRequired = 2,
    kNoExport = 3,
    kMultiline = 13,
    kPassword = 14,
    kNoToggleToOff = 15,
    kRadio = 16,
    kPushbutton = 17,
    kCombo = 18,
    kEdit = 19,
    kSort = 20,
    kFileSelect = 21,
    kMultiSelect = 22,
    kDoNotSpellCheck = 23,
    kDoNotScroll = 24,
    kComb = 25,
    kRichText = 26,
    kRadiosInUnison = 26,
    kCommitOnSelChange = 27
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFFieldFlags_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFFieldFlags_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFFieldFlags createObject(PDFDocument pDoc, bool isIndirect) {
    // The transaction is read before the native object is made. If one is open, the wrapper handed
    // to it owns the native object and the returned wrapper does not, so disposing the returned
    // one frees nothing. If none is open, the caller gets the owning wrapper and must dispose it.
    var transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    var cPtr = GlobalsPINVOKE.PDFFieldFlags_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    
    PDFFieldFlags retObj = null;
    if (transaction != null)
    {
      transaction.AddObject(Teigha.Core.Helpers.odCreateObjectInternal<PDFFieldFlags>(typeof(PDFFieldFlags), cPtr, true));
      retObj = Teigha.Core.Helpers.odCreateObjectInternal<PDFFieldFlags>(typeof(PDFFieldFlags), cPtr, false);
    }
    else
      retObj = Teigha.Core.Helpers.odCreateObjectInternal<PDFFieldFlags>(typeof(PDFFieldFlags), cPtr, true);
    // This check runs after wrapping, so if it throws, any wrapper already added to the
    // transaction stays there.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  public static PDFFieldFlags createObject(PDFDocument pDoc) {
    var transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Same ownership flow as the overload above, but this native entry point takes no isIndirect
    // argument.
    var cPtr = GlobalsPINVOKE.PDFFieldFlags_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    
    PDFFieldFlags retObj = null;
    if (transaction != null)
    {
      transaction.AddObject(Teigha.Core.Helpers.odCreateObjectInternal<PDFFieldFlags>(typeof(PDFFieldFlags), cPtr, true));
      retObj = Teigha.Core.Helpers.odCreateObjectInternal<PDFFieldFlags>(typeof(PDFFieldFlags), cPtr, false);
    }
    else
      retObj = Teigha.Core.Helpers.odCreateObjectInternal<PDFFieldFlags>(typeof(PDFFieldFlags), cPtr, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  public virtual void setBit(PDFFieldFlags.PDFFieldFlagsEnum bitNum, bool bVal) {
    // The enum is passed as its raw number; with bVal false, the native side is asked to clear
    // that bit.
    GlobalsPINVOKE.PDFFieldFlags_setBit(swigCPtr, (int)bitNum, bVal);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBit(PDFFieldFlags.PDFFieldFlagsEnum bitNum) {
    // Returns the native answer for the chosen bit, unless the native call left an exception
    // pending, in which case that exception is thrown instead.
    bool ret = GlobalsPINVOKE.PDFFieldFlags_getBit(swigCPtr, (int)bitNum);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
