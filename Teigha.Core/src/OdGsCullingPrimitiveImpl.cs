/*
 * Root disposable wrapper for a native culling primitive that holds a pointer and an ownership
 * flag. It frees the native object through the standard IDisposable and finalizer pattern.
 * primitiveType reads the kind from native code, and PrimitiveType lists the three kinds.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

public class OdGsCullingPrimitiveImpl : global::System.IDisposable, OdGsCullingPrimitive {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it before deleting,
  /// so the delete happens once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGsCullingPrimitiveImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGsCullingPrimitiveImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false, but Dispose(bool) performs the same native cleanup either way.
  /// </summary>
  ~OdGsCullingPrimitiveImpl() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once disposed explicitly, the finalizer has nothing left to free, because the handle is
    // already zeroed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Unlike the culling box, sphere and block wrappers, there is no base Dispose to call after
    // the handle is cleared.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGsCullingPrimitiveImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef OdGsCullingPrimitive.GetInterfaceCPtr() {
    return new HandleRef(this, GlobalsPINVOKE.OdGsCullingPrimitiveImpl_OdGsCullingPrimitive_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual OdGsCullingPrimitiveImpl.PrimitiveType primitiveType() {
    int ret = GlobalsPINVOKE.OdGsCullingPrimitiveImpl_primitiveType(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdGsCullingPrimitiveImpl.PrimitiveType)ret;
  }

  public virtual OdGsCullingPrimitiveImpl.PrimitiveType vb_primitiveType() {
    return primitiveType();
  }

  /// <summary>
  /// Members take default values 0, 1 and 2, which is how primitiveType maps its raw native int by
  /// cast.
  /// </summary>
  public enum PrimitiveType {
    kPrimBBox,
    kPrimBSphere,
    kPrimOBBox
  }

}

}
