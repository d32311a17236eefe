/*
 * Ties the lifetime of a native object to a disposable .NET wrapper. The constructor records the
 * pointer and whether the wrapper owns it, and getCPtr returns it for native calls. Dispose
 * deletes the native object when it is owned and leaves a zero handle behind.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdITrMesh2dElement2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new Object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdITrMesh2dElement2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdITrMesh2dElement2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdITrMesh2dElement2d() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Once the handle is zero the whole block is skipped, so calling Dispose several times is
      // harmless.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdITrMesh2dElement2d(swigCPtr);
        }
        // Zeroing the handle here also covers wrappers that never owned their native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdITrMesh2dElement2d_getRealClassName(ptr);
    // Errors that the native side flags as pending are rethrown here.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
