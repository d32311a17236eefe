/*
 * Wraps a native OdGiOrthoClipperEx pointer and, in a nested class, a native ClipPlane pointer.
 * Each wrapper keeps its own HandleRef and ownership flag and is released on its own. Disposing
 * the outer object calls only delete_OdGiOrthoClipperEx and does not reach any ClipPlane wrapper.
 * Both follow the same steps: getCPtr maps null to a zero handle, and Dispose deletes the native
 * object at most once when owned, then clears the pointer.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdGiOrthoClipperEx : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiOrthoClipperEx(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiOrthoClipperEx obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGiOrthoClipperEx() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiOrthoClipperEx(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Holds no reference to the enclosing wrapper. Its native object is released only through its
  /// own Dispose or finalizer.
  /// </summary>
  public class ClipPlane : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public ClipPlane(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(ClipPlane obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ClipPlane() {
      Dispose(false);
    }

    public virtual void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // Uses the ClipPlane-specific delete entry point, not the one for the enclosing class.
            GlobalsPINVOKE.delete_OdGiOrthoClipperEx_ClipPlane(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
  }
}

}
