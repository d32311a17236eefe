/*
 * Wraps a native draw-flags helper object through a handle. It is built from a sub-entity traits
 * object plus flags to add and, optionally, flags to remove. The public constructors create the
 * native object and take ownership of it, and Dispose or the finalizer frees it once and then
 * zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

public class OdGiDrawFlagsHelper : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiDrawFlagsHelper(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdGiDrawFlagsHelper obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGiDrawFlagsHelper() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a later Dispose call or the
          // finalizer does not delete the same object a second time.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiDrawFlagsHelper(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native constructor runs before this body, and any error it recorded is rethrown here as a
  /// managed exception.
  /// </summary>
  public OdGiDrawFlagsHelper(Teigha.Core.OdGiSubEntityTraits pTraits, uint addFlags, uint delFlags) : this(GlobalsPINVOKE.new_OdGiDrawFlagsHelper__SWIG_0(Teigha.Core.OdGiSubEntityTraits.getCPtr(pTraits), addFlags, delFlags), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like the three-argument form, but no delFlags value is passed to native code.
  /// </summary>
  public OdGiDrawFlagsHelper(Teigha.Core.OdGiSubEntityTraits pTraits, uint addFlags) : this(GlobalsPINVOKE.new_OdGiDrawFlagsHelper__SWIG_1(Teigha.Core.OdGiSubEntityTraits.getCPtr(pTraits), addFlags), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
