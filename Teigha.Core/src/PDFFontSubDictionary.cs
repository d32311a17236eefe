/*
 * Wraps a native PDF sub-dictionary object and adds a font lookup to the common wrapper plumbing.
 * createObject builds the native object in a given document and wraps the result, and hasFont
 * queries it with a file name, a PDF name object and a subtype string, wrapping whatever native
 * font pointer comes back. Both follow the same sequence: read the current memory transaction,
 * call native code, build the wrappers, then rethrow any pending native error. Dispose deletes the
 * native object only when this wrapper owns it.
 */
namespace Teigha.Core {
  using System;
  using System.Runtime.InteropServices;

public class PDFFontSubDictionary : PDFSubDictionary {
  /// <summary>
  /// Pointer typed for this class; the base class keeps the upcast pointer, and the two are
  /// released separately in Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFFontSubDictionary(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFFontSubDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDFFontSubDictionary obj) {
    // Null becomes a zero handle instead of throwing, so a missing wrapper can still be passed to
    // native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two threads from both seeing a non-zero handle and deleting
    // the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFFontSubDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    // The enum crosses as its int value; the bool is returned only after the pending-error check.
    bool ret = GlobalsPINVOKE.PDFFontSubDictionary_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFFontSubDictionary_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PDFFontSubDictionary createObject(PDFDocument pDoc, bool isIndirect) {
    // When a transaction is open, the transaction gets one wrapper and the caller gets a second
    // over the same pointer, built with false as the extra argument.
    MemoryTransaction mtr=MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr retObjectODPtr = GlobalsPINVOKE.PDFFontSubDictionary_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFFontSubDictionary retObject=null;
    if (mtr != null)
    {
      mtr.AddObject(Helpers.odCreateObjectInternal<PDFFontSubDictionary>(typeof(PDFFontSubDictionary),retObjectODPtr));
      retObject=Helpers.odCreateObjectInternal<PDFFontSubDictionary>(typeof(PDFFontSubDictionary),retObjectODPtr,false);
    }
    else
      retObject=Helpers.odCreateObjectInternal<PDFFontSubDictionary>(typeof(PDFFontSubDictionary),retObjectODPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObject;
  }

  public static PDFFontSubDictionary createObject(PDFDocument pDoc) {
    // This overload has no isIndirect argument and calls a separate native entry point.
    MemoryTransaction mtr=MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr retObjectODPtr = GlobalsPINVOKE.PDFFontSubDictionary_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFFontSubDictionary retObject=null;
    if (mtr != null)
    {
      mtr.AddObject(Helpers.odCreateObjectInternal<PDFFontSubDictionary>(typeof(PDFFontSubDictionary),retObjectODPtr));
      retObject=Helpers.odCreateObjectInternal<PDFFontSubDictionary>(typeof(PDFFontSubDictionary),retObjectODPtr,false);
    }
    else
      retObject=Helpers.odCreateObjectInternal<PDFFontSubDictionary>(typeof(PDFFontSubDictionary),retObjectODPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObject;
  }

  /// <summary>
  /// The two strings go straight to native code and FontPdfName is converted with getCPtr, so a
  /// null name reaches native code as a zero handle.
  /// </summary>
  public virtual PDFFont hasFont(string fontFileName, PDFName FontPdfName, string subType) {
    // The transaction is fetched first so the returned font wrapper can be registered with it,
    // exactly as createObject does.
    MemoryTransaction mtr=MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr retObjectODPtr = GlobalsPINVOKE.PDFFontSubDictionary_hasFont(swigCPtr, fontFileName, PDFName.getCPtr(FontPdfName), subType);
    PDFFont retObject=null;
    if (mtr != null)
    {
      mtr.AddObject(Helpers.odCreateObjectInternal<PDFFont>(typeof(PDFFont),retObjectODPtr));
      retObject=Helpers.odCreateObjectInternal<PDFFont>(typeof(PDFFont),retObjectODPtr,false);
    }
    else
      retObject=Helpers.odCreateObjectInternal<PDFFont>(typeof(PDFFont),retObjectODPtr);
    // Any native error is raised only after the wrappers are built.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObject;
  }

  private object locker = new object();
}

}
