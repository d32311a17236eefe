/*
 * Wraps a native PDF array used for font widths and forwards width data to it. Objects are created
 * per document through createObject and wrapped, with a wrapper registered in the current memory
 * transaction if one is open. FillWidthsArray has two forms, each going to its own native entry
 * point: one marshals a managed array of doubles, the other passes an int and a count unchanged.
 * After every native call, a pending native error is rethrown as a managed exception.
 */
namespace Teigha.Core {
  using System;
  using System.Runtime.InteropServices;

public class PDFFontWidthsArray : PDFArray {
  /// <summary>
  /// Pointer used for this class's own native calls; the base class receives the upcast form in the
  /// constructor.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFFontWidthsArray(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFFontWidthsArray_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFFontWidthsArray obj) {
    // A null argument yields a zero handle rather than a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The delete happens only while this wrapper owns the native object, and the flag is cleared
    // first so it cannot run twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFFontWidthsArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    // The PDFTypeId is sent as its int value.
    bool ret = GlobalsPINVOKE.PDFFontWidthsArray_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    // The native int result is cast back to PDFTypeId with no range check.
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFFontWidthsArray_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFFontWidthsArray createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction mtr=MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // isIndirect is forwarded unchanged; the pointer returned is wrapped twice when a transaction
    // is open, once for the transaction and once for the caller.
    IntPtr retObjectODPtr = GlobalsPINVOKE.PDFFontWidthsArray_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFFontWidthsArray retObject=null;
    if (mtr != null)
    {
      mtr.AddObject(Helpers.odCreateObjectInternal<PDFFontWidthsArray>(typeof(PDFFontWidthsArray),retObjectODPtr));
      retObject=Helpers.odCreateObjectInternal<PDFFontWidthsArray>(typeof(PDFFontWidthsArray),retObjectODPtr,false);
    }
    else
      retObject=Helpers.odCreateObjectInternal<PDFFontWidthsArray>(typeof(PDFFontWidthsArray),retObjectODPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObject;
  }

  public static PDFFontWidthsArray createObject(PDFDocument pDoc) {
    MemoryTransaction mtr=MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Same wrapping sequence as the overload above, through the native entry point that takes no
    // isIndirect flag.
    IntPtr retObjectODPtr = GlobalsPINVOKE.PDFFontWidthsArray_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFFontWidthsArray retObject=null;
    if (mtr != null)
    {
      mtr.AddObject(Helpers.odCreateObjectInternal<PDFFontWidthsArray>(typeof(PDFFontWidthsArray),retObjectODPtr));
      retObject=Helpers.odCreateObjectInternal<PDFFontWidthsArray>(typeof(PDFFontWidthsArray),retObjectODPtr,false);
    }
    else
      retObject=Helpers.odCreateObjectInternal<PDFFontWidthsArray>(typeof(PDFFontWidthsArray),retObjectODPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObject;
  }

  public virtual void FillWidthsArray(double [] pWidths, uint num) {
    // The array is converted by Helpers.MarshaldoubleFixedArray and num is sent separately;
    // nothing here ties num to the array's length.
    GlobalsPINVOKE.PDFFontWidthsArray_FillWidthsArray__SWIG_0(swigCPtr, Helpers.MarshaldoubleFixedArray(pWidths), num);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void FillWidthsArray(int pWidths, uint num) {
    // The int and the count are forwarded exactly as given, with no conversion.
    GlobalsPINVOKE.PDFFontWidthsArray_FillWidthsArray__SWIG_1(swigCPtr, pWidths, num);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private object locker = new object();
}

}
