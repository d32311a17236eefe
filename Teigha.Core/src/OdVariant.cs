/*
 * Wraps a native variant object behind a managed handle. The constructor stores the native pointer
 * and an ownership flag, type() asks the native side which kind of value it holds, and Dispose or
 * the finalizer frees the native object at most once. The nested TypeFactory wraps a second native
 * object under the same ownership rules but with its own delete call.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdVariant : IDisposable {
  /// <summary>
  /// Native address of the wrapped object, kept in a HandleRef so this wrapper stays reachable
  /// until each native call that uses it returns.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdVariant(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdVariant obj) {
    // A null wrapper yields a zero HandleRef, so native calls receive a null pointer and no
    // NullReferenceException is raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdVariant() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes, and the flag is cleared first so a repeated call cannot
        // delete twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdVariant(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual OdVariant.Type type() {
    OdVariant.Type ret = (OdVariant.Type)GlobalsPINVOKE.OdVariant_type(swigCPtr);
    // The native side records an exception instead of throwing across the boundary, so it is
    // rethrown here and the returned value is dropped.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Values run from kVoid 0 through kString 4; a native result outside 0–4 still casts without
  /// error and gives an unnamed value.
  /// </summary>
  public enum Type {
    kVoid = 0,
    kBool,
    kInt,
    kDouble,
    kString
  }

  public class TypeFactory : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public TypeFactory(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(TypeFactory obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~TypeFactory() {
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
            GlobalsPINVOKE.delete_OdVariant_TypeFactory(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
  }
}

}
