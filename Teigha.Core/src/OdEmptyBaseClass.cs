/*
 * Root wrapper that holds a native object through a handle and deletes it on Dispose or
 * finalization only if it owns it. The parameterless constructor creates the native object and
 * takes ownership.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdEmptyBaseClass : IDisposable {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdEmptyBaseClass(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdEmptyBaseClass obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdEmptyBaseClass() {
    // The finalizer passes false, yet the native delete still runs if this wrapper owns the
    // object.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal the finalizer is suppressed, so cleanup does not run a second time.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdEmptyBaseClass(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OdEmptyBaseClass() : this(GlobalsPINVOKE.new_OdEmptyBaseClass(), true) {
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  private object locker = new object();
}

}
