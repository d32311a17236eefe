/*
 * Wraps a native property pointer to query its read-only state, value type and name, rethrowing
 * any exception pending after each native call. Disposal deletes the native property only when
 * this wrapper owns it, then zeroes the handle.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdRxProperty : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxProperty(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdRxProperty() {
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
          GlobalsPINVOKE.delete_OdRxProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool isReadOnly(OdRxObject pO) {
    // pO may be null; getCPtr then sends a zero pointer to the native check.
    bool ret = GlobalsPINVOKE.OdRxProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(pO));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxValueType type() {
    // Unlike the other results here, this wrapper is created with ownership true, so its Dispose
    // or finalizer deletes the native value type object it points to.
    OdRxValueType ret = new OdRxValueType(GlobalsPINVOKE.OdRxProperty_type(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string name() {
    string ret = GlobalsPINVOKE.OdRxProperty_name(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
