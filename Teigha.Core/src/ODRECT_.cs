/*
 * Wraps a native rectangle with four integer edges, left, top, right and bottom, in a disposable
 * managed object. The parameterless constructor allocates a native instance and owns it, while the
 * pointer constructor adopts an existing one with whatever ownership the caller passes. Each edge
 * property reads or writes the native field, then rethrows any exception left pending by that
 * native call. Dispose, called directly or from the finalizer, deletes the native instance only
 * when this object owns it, then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Teigha.Core {
  public class ODRECT_ : System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    private Object locker = new Object();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public ODRECT_(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(ODRECT_ obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ODRECT_() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// A second call finds the handle already zero and does nothing, so an explicit Dispose
    /// followed by the finalizer, or repeated Dispose calls, delete at most once.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete call, so this object never issues a second
            // delete for the same instance.
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_ODRECT_(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public int left {
      set {
        GlobalsPINVOKE.ODRECT__left_set(swigCPtr, value);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = GlobalsPINVOKE.ODRECT__left_get(swigCPtr);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public int top {
      set {
        GlobalsPINVOKE.ODRECT__top_set(swigCPtr, value);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = GlobalsPINVOKE.ODRECT__top_get(swigCPtr);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public int right {
      set {
        GlobalsPINVOKE.ODRECT__right_set(swigCPtr, value);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = GlobalsPINVOKE.ODRECT__right_get(swigCPtr);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public int bottom {
      set {
        GlobalsPINVOKE.ODRECT__bottom_set(swigCPtr, value);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = GlobalsPINVOKE.ODRECT__bottom_get(swigCPtr);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Passes true, so this wrapper owns the new native rectangle and must be disposed to free it.
    /// </summary>
    public ODRECT_() : this(GlobalsPINVOKE.new_ODRECT_(), true) {
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
