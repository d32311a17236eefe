/*
 * Wraps a native color book behind a .NET object that holds the native pointer and a flag saying
 * whether this wrapper owns it. The two properties read and write the book's name and its page
 * array by calling through GlobalsPINVOKE, and any exception the native side left pending is
 * rethrown after each call. Dispose, or the finalizer, deletes the native book only when owned,
 * then zeroes the handle so later calls see a null pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

public class OdColorBookRGB8 : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper created or was given the native object and must delete it.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdColorBookRGB8(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable while a native call that uses the pointer is running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdColorBookRGB8 obj) {
    // A null wrapper becomes a zero pointer, so native calls receive a null book instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdColorBookRGB8() {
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
          // The flag is cleared before deleting, so a repeated Dispose cannot delete the same
          // native object twice.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdColorBookRGB8(swigCPtr);
        }
        // The handle is zeroed even when not owned, so a disposed wrapper never reaches the native
        // object again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string m_bookName {
    set {
      GlobalsPINVOKE.OdColorBookRGB8_m_bookName_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = GlobalsPINVOKE.OdColorBookRGB8_m_bookName_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_OdArrayT_OdColorPageRGB8_t m_pages {
    set {
      GlobalsPINVOKE.OdColorBookRGB8_m_pages_set(swigCPtr, SWIGTYPE_p_OdArrayT_OdColorPageRGB8_t.getCPtr(value));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GlobalsPINVOKE.OdColorBookRGB8_m_pages_get(swigCPtr);
      // The returned wrapper does not own the array, so disposing it leaves the book's pages
      // untouched.
      SWIGTYPE_p_OdArrayT_OdColorPageRGB8_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OdArrayT_OdColorPageRGB8_t(cPtr, false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native book and takes ownership of it, so Dispose will delete it.
  /// </summary>
  public OdColorBookRGB8() : this(GlobalsPINVOKE.new_OdColorBookRGB8(), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
