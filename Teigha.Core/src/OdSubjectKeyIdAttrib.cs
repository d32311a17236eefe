/*
 * Wraps a native subject key identifier attribute in a managed handle, and frees the native object
 * on Dispose or finalization only when this wrapper owns it. Each call goes through
 * GlobalsPINVOKE, then rethrows any exception the native side left pending.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdSubjectKeyIdAttrib : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSubjectKeyIdAttrib(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSubjectKeyIdAttrib obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdSubjectKeyIdAttrib() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so a repeat Dispose or the finalizer cannot
        // delete twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdSubjectKeyIdAttrib(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later calls pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void getData(OdBinaryData dataOfAttrValue) {
    // The caller's buffer receives the attribute value.
    GlobalsPINVOKE.OdSubjectKeyIdAttrib_getData(swigCPtr, OdBinaryData.getCPtr(dataOfAttrValue).Handle);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdSubjectKeyIdAttrib_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
