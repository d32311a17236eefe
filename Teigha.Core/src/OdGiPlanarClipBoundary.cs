/*
 * Wraps a native OdGiPlanarClipBoundary pointer, plus a nested ClipPlane wrapper for native clip
 * planes. The two classes share no state: each has its own HandleRef, ownership flag, finalizer
 * and native delete function. Disposing the boundary therefore leaves any ClipPlane wrappers
 * untouched. In both, getCPtr maps null to a zero handle, and Dispose deletes the native object at
 * most once when owned before clearing the pointer.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdGiPlanarClipBoundary : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiPlanarClipBoundary(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiPlanarClipBoundary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGiPlanarClipBoundary() {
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
          GlobalsPINVOKE.delete_OdGiPlanarClipBoundary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Must be disposed separately from any boundary wrapper, since nothing in the enclosing class
  /// refers to it.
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
            // Calls the ClipPlane delete function, distinct from the one the enclosing class uses.
            GlobalsPINVOKE.delete_OdGiPlanarClipBoundary_ClipPlane(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
  }
}

}
