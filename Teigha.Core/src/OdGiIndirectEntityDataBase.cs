/*
 * Wraps a native indirect entity data object behind a handle and forwards calls to it through
 * GlobalsPINVOKE. An ownership flag decides whether Dispose or the finalizer deletes the native
 * object; after release the handle is zero.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdGiIndirectEntityDataBase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiIndirectEntityDataBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiIndirectEntityDataBase obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGiIndirectEntityDataBase() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deletion, so a repeated Dispose never deletes the native
          // object twice.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiIndirectEntityDataBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public virtual uint getVersion() {
    uint ret = GlobalsPINVOKE.OdGiIndirectEntityDataBase_getVersion(swigCPtr);
    // Errors raised inside the native call are rethrown here as managed exceptions.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Objects built this way own their native object, so disposing them deletes it.
  /// </summary>
  public OdGiIndirectEntityDataBase() : this(GlobalsPINVOKE.new_OdGiIndirectEntityDataBase(), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
