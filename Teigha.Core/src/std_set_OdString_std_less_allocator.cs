/*
 * Wraps a native object with optional ownership; the cleanup path deletes it only when owned and
 * in every case zeroes the handle, so getCPtr afterwards yields a null pointer. Dispose and the
 * finalizer share this path and it deletes at most once.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class std_set_OdString_std_less_allocator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public std_set_OdString_std_less_allocator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(std_set_OdString_std_less_allocator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~std_set_OdString_std_less_allocator() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit disposal suppresses the finalizer, since the handle is already zero.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_std_set_OdString_std_less_allocator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
