/*
 * Binds a native font descriptor for CID fonts to managed code as a subtype of the general font
 * descriptor. Construction, disposal, type queries and the two createObject factories follow one
 * pattern: call native code, then rethrow any pending native error. Ownership of a new object
 * depends on whether a memory transaction is open. truncateFont is the one operation specific to
 * this type, and it passes a character range straight through to native code.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDFFontDescriptor4CIDFont : PDFFontDescriptor {
  private HandleRef swigCPtr;
  private object locker = new Object();

  /// <summary>
  /// The native pointer is upcast before the base constructor runs, so the whole chain of base
  /// wrappers refers to the same native object through their own pointer types.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PDFFontDescriptor4CIDFont(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDFFontDescriptor4CIDFont_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static new HandleRef getCPtr(PDFFontDescriptor4CIDFont obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. A non-owning wrapper from a transactional createObject
        // just drops its handle.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDFFontDescriptor4CIDFont(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs inside the same lock, so the base classes release their own handles
      // after this class has cleared its pointer.
      base.Dispose(disposing);
    }
  }
  public
  override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDFFontDescriptor4CIDFont_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public
  override PDFTypeId type() {
    // The native integer is cast back to PDFTypeId without a range check. Any value the native
    // side returns comes through as is.
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDFFontDescriptor4CIDFont_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static PDFFontDescriptor4CIDFont createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction txn = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr tmp = GlobalsPINVOKE.PDFFontDescriptor4CIDFont_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDFFontDescriptor4CIDFont newObject = null;
    if (txn == null) {
      newObject = Helpers.odCreateObjectInternal<PDFFontDescriptor4CIDFont>(typeof(PDFFontDescriptor4CIDFont), tmp, true);
    } else {
      // The owning wrapper is registered with the transaction before the caller's copy is made.
      // The returned object's Dispose therefore never deletes the native descriptor.
      txn.AddObject(Helpers.odCreateObjectInternal<PDFFontDescriptor4CIDFont>(typeof(PDFFontDescriptor4CIDFont), tmp, true));
      newObject = Helpers.odCreateObjectInternal<PDFFontDescriptor4CIDFont>(typeof(PDFFontDescriptor4CIDFont), tmp, false);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return newObject;
  }

  public new static PDFFontDescriptor4CIDFont createObject(PDFDocument pDoc) {
    MemoryTransaction txn = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr tmp = GlobalsPINVOKE.PDFFontDescriptor4CIDFont_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDFFontDescriptor4CIDFont newObject = null;
    if (txn == null) {
      newObject = Helpers.odCreateObjectInternal<PDFFontDescriptor4CIDFont>(typeof(PDFFontDescriptor4CIDFont), tmp, true);
    } else {
      txn.AddObject(Helpers.odCreateObjectInternal<PDFFontDescriptor4CIDFont>(typeof(PDFFontDescriptor4CIDFont), tmp, true));
      newObject = Helpers.odCreateObjectInternal<PDFFontDescriptor4CIDFont>(typeof(PDFFontDescriptor4CIDFont), tmp, false);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return newObject;
  }

  /// <summary>
  /// nFirstChar and nLastChar are passed unchanged as 16-bit values. The wrapper makes no check on
  /// their order. The boolean result comes from native code and is returned only after any pending
  /// native error has been rethrown.
  /// </summary>
  public virtual bool truncateFont(ushort nFirstChar, ushort nLastChar) {
    bool ret = GlobalsPINVOKE.PDFFontDescriptor4CIDFont_truncateFont(swigCPtr, nFirstChar, nLastChar);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
