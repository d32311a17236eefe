/*
 * Wraps a native bound block. type() asks the native side for the block's entity identifier and
 * returns it as a new, owning EntityId. Disposal deletes the native block only when this wrapper
 * owns it.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdGeBoundBlock3d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGeBoundBlock3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGeBoundBlock3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGeBoundBlock3d() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking on the instance keeps a finalizer and an explicit Dispose from deleting the same
  /// native block twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGeBoundBlock3d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual OdGe.EntityId type() {
    // Each call creates a new EntityId that owns its native object, so the caller should dispose
    // every returned id.
    OdGe.EntityId ret = new OdGe.EntityId(GlobalsPINVOKE.OdGeBoundBlock3d_type(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
