/*
 * Wraps a native PDF stream that carries 3D content. Besides creation, type queries and disposal,
 * it offers access to the stream's dictionary and raw data transfer through putData and getData.
 * Each call uses swigCPtr and then checks SWIGPendingException. Methods that return objects,
 * createObject and getDictionary, choose ownership by whether a MemoryTransaction is current, so a
 * caller using a transaction gets wrappers that do not own the native objects.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class PDF3dStream : PDFStream {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Unlike the dictionary wrappers, this class derives from PDFStream. The upcast pointer goes to
  /// that base, and swigCPtr keeps the original pointer for the PDF3dStream calls below.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public PDF3dStream(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.PDF3dStream_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PDF3dStream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native stream only when this wrapper owns it, clearing the flag first so that the
  /// base Dispose and later calls skip the delete. The handle is then zeroed, and the base Dispose
  /// runs under the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_PDF3dStream(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isKindOf(PDFTypeId objType) {
    bool ret = GlobalsPINVOKE.PDF3dStream_isKindOf(swigCPtr, (int)objType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override PDFTypeId type() {
    PDFTypeId ret = (PDFTypeId)GlobalsPINVOKE.PDF3dStream_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An owning wrapper goes into the current MemoryTransaction if there is one, and the caller
  /// receives a non-owning wrapper. Otherwise the caller's wrapper owns the new stream.
  /// </summary>
  public static PDF3dStream createObject(PDFDocument pDoc, bool isIndirect) {
    MemoryTransaction memPackRefToBeAdded = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDF3dStream_createObject__SWIG_0(PDFDocument.getCPtr(pDoc), isIndirect);
    PDF3dStream ret;
    if (memPackRefToBeAdded != null) {
      memPackRefToBeAdded.AddObject(Helpers.odCreateObjectInternal<PDF3dStream>(typeof(PDF3dStream), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDF3dStream>(typeof(PDF3dStream), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDF3dStream>(typeof(PDF3dStream), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above, but calls the native overload that takes only the document.
  /// </summary>
  public static PDF3dStream createObject(PDFDocument pDoc) {
    MemoryTransaction memPackRefToBeAdded = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDF3dStream_createObject__SWIG_1(PDFDocument.getCPtr(pDoc));
    PDF3dStream ret;
    if (memPackRefToBeAdded != null) {
      memPackRefToBeAdded.AddObject(Helpers.odCreateObjectInternal<PDF3dStream>(typeof(PDF3dStream), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDF3dStream>(typeof(PDF3dStream), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDF3dStream>(typeof(PDF3dStream), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same ownership rule as createObject. With no transaction current, the returned
  /// PDF3dStreamDictionary owns the native pointer, so disposing it deletes that dictionary.
  /// </summary>
  public PDF3dStreamDictionary getDictionary() {
    MemoryTransaction memPackRefToBeAdded = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.PDF3dStream_getDictionary(swigCPtr);
    PDF3dStreamDictionary ret;
    if (memPackRefToBeAdded != null) {
      memPackRefToBeAdded.AddObject(Helpers.odCreateObjectInternal<PDF3dStreamDictionary>(typeof(PDF3dStreamDictionary), cPtr, true));
      ret = Helpers.odCreateObjectInternal<PDF3dStreamDictionary>(typeof(PDF3dStreamDictionary), cPtr, false);
    } else {
      ret = Helpers.odCreateObjectInternal<PDF3dStreamDictionary>(typeof(PDF3dStreamDictionary), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pBuf and nSize are passed to the native call unchanged; this wrapper does not compare nSize
  /// with the string's length.
  /// </summary>
  public virtual void putData(string pBuf, uint nSize) {
    GlobalsPINVOKE.PDF3dStream_putData(swigCPtr, pBuf, nSize);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like putData, this forwards pBuf and nSize directly and returns nothing. Any error is reported
  /// only through the pending-exception check.
  /// </summary>
  public virtual void getData(string pBuf, uint nSize) {
    GlobalsPINVOKE.PDF3dStream_getData(swigCPtr, pBuf, nSize);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
