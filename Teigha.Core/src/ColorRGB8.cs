/*
 * Wraps a native ColorRGB8 object behind a managed handle, exposing an entity color and a name.
 * Every property call forwards through GlobalsPINVOKE, then rethrows any exception the native side
 * left pending. Dispose or the finalizer releases the native object, and frees its memory only
 * when this wrapper owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;


namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class ColorRGB8 : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must free the native object; it is cleared before deletion so a
  /// second Dispose cannot delete it twice.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public ColorRGB8(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(ColorRGB8 obj) {
    // A null wrapper maps to a zero handle for native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorRGB8() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {

        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_ColorRGB8(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls do nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OdCmEntityColor m_cmColor {
    get {
      IntPtr cPtr = GlobalsPINVOKE.ColorRGB8_m_cmColor_get(swigCPtr);
      // The returned color is created with false, so disposing it leaves this object's native
      // storage in place.
      OdCmEntityColor ret = (cPtr == IntPtr.Zero) ? null : new OdCmEntityColor(cPtr, false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      GlobalsPINVOKE.ColorRGB8_m_cmColor_set(swigCPtr, OdCmEntityColor.getCPtr(value));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public string m_name {
    set {
      GlobalsPINVOKE.ColorRGB8_m_name_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = GlobalsPINVOKE.ColorRGB8_m_name_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Passing true makes this wrapper own, and later free, the native object it creates.
  /// </summary>
  public ColorRGB8() : this(GlobalsPINVOKE.new_ColorRGB8(), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
