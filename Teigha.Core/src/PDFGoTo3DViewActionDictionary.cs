/*
 * Wraps a native PDF action dictionary object of a more specific kind than its base, adding only
 * type queries and creation on top of the base class. createObject asks native code to build the
 * object in a document and wraps the returned pointer, handing one wrapper to the current memory
 * transaction when there is one. Each native call is followed by a pending-error check, and
 * Dispose deletes the native object only if this wrapper owns it.
 */
namespace Teigha.Core {
  using System;
  using System.Runtime.InteropServices;

public class PDFGoTo3DViewActionDictionary : PDFActionDictionary {
  /// <summary>
  /// Pointer kept for this class's native calls, separate from the upcast pointer held by the base.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFGoTo3DViewActionDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFGoTo3DViewActionDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFGoTo3DViewActionDictionary obj) {
    // A null wrapper gives a zero handle, so native calls can receive a null argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed, so only the base cleanup runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared before this call, so a repeated Dispose never reaches it again.
          GlobalsPINVOKE.delete_PDFGoTo3DViewActionDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    // The type id is passed as an int and the answer is returned after the error check.
    bool ret = GlobalsPINVOKE.PDFGoTo3DViewActionDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFGoTo3DViewActionDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFGoTo3DViewActionDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    // The transaction is read before the native call, so the new object can be registered with it
    // straight away.
    MemoryTransaction mtr=MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr retObjectODPtr = GlobalsPINVOKE.PDFGoTo3DViewActionDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFGoTo3DViewActionDictionary retObject=null;
    if (mtr != null)
    {
      // With a transaction open, the transaction keeps this wrapper, and a second wrapper built
      // with false is returned to the caller.
      mtr.AddObject(Helpers.odCreateObjectInternal<PDFGoTo3DViewActionDictionary>(typeof(PDFGoTo3DViewActionDictionary),retObjectODPtr));
      retObject=Helpers.odCreateObjectInternal<PDFGoTo3DViewActionDictionary>(typeof(PDFGoTo3DViewActionDictionary),retObjectODPtr,false);
    }
    else
      retObject=Helpers.odCreateObjectInternal<PDFGoTo3DViewActionDictionary>(typeof(PDFGoTo3DViewActionDictionary),retObjectODPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObject;
  }

  public static PDFGoTo3DViewActionDictionary createObject(PDFDocument pDoc) {
    MemoryTransaction mtr=MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Same sequence as the overload above, through the native entry point that has no isIndirect
    // argument.
    IntPtr retObjectODPtr = GlobalsPINVOKE.PDFGoTo3DViewActionDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFGoTo3DViewActionDictionary retObject=null;
    if (mtr != null)
    {
      mtr.AddObject(Helpers.odCreateObjectInternal<PDFGoTo3DViewActionDictionary>(typeof(PDFGoTo3DViewActionDictionary),retObjectODPtr));
      retObject=Helpers.odCreateObjectInternal<PDFGoTo3DViewActionDictionary>(typeof(PDFGoTo3DViewActionDictionary),retObjectODPtr,false);
    }
    else
      retObject=Helpers.odCreateObjectInternal<PDFGoTo3DViewActionDictionary>(typeof(PDFGoTo3DViewActionDictionary),retObjectODPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObject;
  }

  private object locker = new object();
}

}
