/*
 * Wraps a native object and nests two types inside it: EntityId, a separately owned wrapper with
 * the same release pattern, and the OdGeKnotParameterization enum. Each wrapper holds its own
 * handle and ownership flag, so disposing an OdGe never disposes an EntityId.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdGe : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGe(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGe obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGe() {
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
          GlobalsPINVOKE.delete_OdGe(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// An instance returned by OdGeBoundBlock3d.type() arrives owning its native object and must be
  /// disposed, or left to the finalizer, to free it.
  /// </summary>
  public class EntityId : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public EntityId(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(EntityId obj) {
      // A null id maps to a zero handle, which native calls receive as a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~EntityId() {
      Dispose(false);
    }

    public virtual void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Called with false from the finalizer and with true from Dispose. Both calls take the same
    /// path, under a lock on this instance.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_OdGe_EntityId(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
  }

  public enum OdGeKnotParameterization {
  }
}

}
