/*
 * Wraps a native object pointer for .NET with explicit or finalizer-driven cleanup. getCPtr
 * exposes the pointer to native entry points. Dispose runs the native delete at most once, and
 * only when the constructor was told this wrapper owns the memory.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdITrLoopVertex : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new Object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdITrLoopVertex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdITrLoopVertex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdITrLoopVertex() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is suppressed, so the garbage collector does not
    // call Dispose again.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed, and the call then does nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdITrLoopVertex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdITrLoopVertex_getRealClassName(ptr);
    // A native failure is raised here as a managed exception, not returned as a string.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
