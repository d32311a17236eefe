/*
 * Gives managed code a handle to a native PDF font descriptor dictionary. Each method forwards to
 * a native function and rethrows any error the native side left pending. Disposal resets the
 * handle and always ends in the base Dispose. Deletion happens only when this wrapper was created
 * as the owner. The factories create the descriptor inside a given document and pick ownership
 * from the active memory transaction.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFFontDescriptor : PDFDictionary {
  private HandleRef swigCPtr;
  private object locker = new Object();

  /// <summary>
  /// The handle kept here points at the descriptor itself, while the base dictionary is bound to
  /// the upcast pointer. Both are released through their own Dispose chains.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFFontDescriptor(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFFontDescriptor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static new HandleRef getCPtr(PDFFontDescriptor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed, so deletion is skipped, but
      // base.Dispose still runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFFontDescriptor(swigCPtr);
        }
        // Resetting the handle makes later calls on this wrapper pass a null pointer to native
        // code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public

  override bool isKindOf(PDFTypeId objType) {
    // The enum is passed as its integer value, so only PDFTypeId values that the native side knows
    // are meaningful.
    bool ret = GlobalsPINVOKE.PDFFontDescriptor_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public

  override PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFFontDescriptor_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// isIndirect is passed unchanged to the native factory together with the document's raw pointer.
  /// A null pDoc becomes a zero pointer through getCPtr.
  /// </summary>
  public new static PDFFontDescriptor createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction txn = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr tmp = GlobalsPINVOKE.PDFFontDescriptor_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFFontDescriptor newObject = null;
    if (txn == null) {
      newObject = Helpers.odCreateObjectInternal<PDFFontDescriptor>(typeof(PDFFontDescriptor), tmp, true);
    } else {
      // Two wrappers share tmp here: the transaction's copy owns the object and the returned copy
      // does not. Only one of them ever deletes it.
      txn.AddObject(Helpers.odCreateObjectInternal<PDFFontDescriptor>(typeof(PDFFontDescriptor), tmp, true));
      newObject = Helpers.odCreateObjectInternal<PDFFontDescriptor>(typeof(PDFFontDescriptor), tmp, false);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return newObject;
  }

  public new static PDFFontDescriptor createObject(PDFDocument pDoc) {
    MemoryTransaction txn = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr tmp = GlobalsPINVOKE.PDFFontDescriptor_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFFontDescriptor newObject = null;
    if (txn == null) {
      newObject = Helpers.odCreateObjectInternal<PDFFontDescriptor>(typeof(PDFFontDescriptor), tmp, true);
    } else {
      txn.AddObject(Helpers.odCreateObjectInternal<PDFFontDescriptor>(typeof(PDFFontDescriptor), tmp, true));
      newObject = Helpers.odCreateObjectInternal<PDFFontDescriptor>(typeof(PDFFontDescriptor), tmp, false);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return newObject;
  }

}

}
