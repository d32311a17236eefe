/*
 * Wraps a native object that holds OdGeVector3d values addressed by two byte indices; reads and
 * writes go through GlobalsPINVOKE, and native errors are rethrown through SWIGPendingException.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class VectorDerivArrayWr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public VectorDerivArrayWr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(VectorDerivArrayWr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VectorDerivArrayWr() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it, then zeroes the handle so repeated
  /// calls and the finalizer do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
        swigCMemOwn = false;
        GlobalsPINVOKE.delete_VectorDerivArrayWr(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The returned OdGeVector3d wrapper owns its native object (true), so the caller is responsible
  /// for disposing it; to store a value, use SetItem.
  /// </summary>
  public OdGeVector3d GetItem(byte i, byte j) {
    OdGeVector3d ret = new OdGeVector3d(GlobalsPINVOKE.VectorDerivArrayWr_GetItem(swigCPtr, i, j), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetItem(byte i, byte j, OdGeVector3d Val) {
    GlobalsPINVOKE.VectorDerivArrayWr_SetItem(swigCPtr, i, j, OdGeVector3d.getCPtr(Val));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike ValidationErrors, this default constructor always takes ownership and does not look at
  /// any MemoryManager transaction.
  /// </summary>
  public VectorDerivArrayWr() : this(GlobalsPINVOKE.new_VectorDerivArrayWr(), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
