/*
 * Wraps a native reader that loads color books from a file path or from a string plus a length. It
 * holds books in a map from name to shared book pointer, exposed by getBooksMap and the begin and
 * end iterators. readBook loads books, getBook and getColor look them up by name, and removeBook
 * and clear drop them. Each method passes this wrapper's handle and its arguments to
 * GlobalsPINVOKE, casts the returned integer to OdResult, and rethrows any pending native
 * exception before returning. Ownership and disposal work as in OdColorBookRGB8.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

public class OdColorBookReaderRGB8 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdColorBookReaderRGB8(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdColorBookReaderRGB8 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdColorBookReaderRGB8() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdColorBookReaderRGB8(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native reader owned by this wrapper.
  /// </summary>
  public OdColorBookReaderRGB8() : this(GlobalsPINVOKE.new_OdColorBookReaderRGB8(), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The book goes across as its native pointer, so a null book arrives as a zero pointer; failure
  /// is reported through the returned OdResult unless the native side raised an exception.
  /// </summary>
  public OdResult readBook(string filePath, OdColorBookRGB8 book) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdColorBookReaderRGB8_readBook__SWIG_0(swigCPtr, filePath, OdColorBookRGB8.getCPtr(book));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the path, with no book for the native side to fill.
  /// </summary>
  public OdResult readBook(string filePath) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdColorBookReaderRGB8_readBook__SWIG_1(swigCPtr, filePath);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text and its length are passed separately; this code does not check len against the
  /// string's length.
  /// </summary>
  public OdResult readBook(string stream, uint len, OdColorBookRGB8 book) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdColorBookReaderRGB8_readBook__SWIG_2(swigCPtr, stream, len, OdColorBookRGB8.getCPtr(book));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult readBook(string stream, uint len) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdColorBookReaderRGB8_readBook__SWIG_3(swigCPtr, stream, len);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removal is by name; a name that is not found is reported only through the returned status.
  /// </summary>
  public OdResult removeBook(string bookName) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdColorBookReaderRGB8_removeBook(swigCPtr, bookName);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The color is passed by its native pointer rather than copied, so the native side works on the
  /// caller's OdCmEntityColor.
  /// </summary>
  public OdResult getColor(OdCmEntityColor color, string colorName, string colorBook) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdColorBookReaderRGB8_getColor(swigCPtr, OdCmEntityColor.getCPtr(color), colorName, colorBook);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult getBook(OdColorBookRGB8 book, string bookName) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdColorBookReaderRGB8_getBook__SWIG_0(swigCPtr, OdColorBookRGB8.getCPtr(book), bookName);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a pointer-to-pointer wrapper, so the native side can return a book pointer instead of
  /// filling an existing book.
  /// </summary>
  public OdResult getBook(SWIGTYPE_p_p_OdColorBookRGB8 book, string bookName) {
    OdResult ret = (OdResult)GlobalsPINVOKE.OdColorBookReaderRGB8_getBook__SWIG_1(swigCPtr, SWIGTYPE_p_p_OdColorBookRGB8.getCPtr(book), bookName);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__mapT_OdString_OdSharedPtrT_OdColorBookRGB8_t_std__lessT_OdString_t_t__const_iterator begin() {
    // The iterator wrapper is created as owner, so disposing it frees the native iterator copy.
    SWIGTYPE_p_std__mapT_OdString_OdSharedPtrT_OdColorBookRGB8_t_std__lessT_OdString_t_t__const_iterator ret = new SWIGTYPE_p_std__mapT_OdString_OdSharedPtrT_OdColorBookRGB8_t_std__lessT_OdString_t_t__const_iterator(GlobalsPINVOKE.OdColorBookReaderRGB8_begin(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__mapT_OdString_OdSharedPtrT_OdColorBookRGB8_t_std__lessT_OdString_t_t__const_iterator end() {
    SWIGTYPE_p_std__mapT_OdString_OdSharedPtrT_OdColorBookRGB8_t_std__lessT_OdString_t_t__const_iterator ret = new SWIGTYPE_p_std__mapT_OdString_OdSharedPtrT_OdColorBookRGB8_t_std__lessT_OdString_t_t__const_iterator(GlobalsPINVOKE.OdColorBookReaderRGB8_end(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__mapT_OdString_OdSharedPtrT_OdColorBookRGB8_t_std__lessT_OdString_t_t getBooksMap() {
    IntPtr cPtr = GlobalsPINVOKE.OdColorBookReaderRGB8_getBooksMap(swigCPtr);
    // The map wrapper does not own the map, and it is null when the native call returns a zero
    // pointer.
    SWIGTYPE_p_std__mapT_OdString_OdSharedPtrT_OdColorBookRGB8_t_std__lessT_OdString_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__mapT_OdString_OdSharedPtrT_OdColorBookRGB8_t_std__lessT_OdString_t_t(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clear() {
    GlobalsPINVOKE.OdColorBookReaderRGB8_clear(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
