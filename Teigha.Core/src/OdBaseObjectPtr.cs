/*
 * Wraps a native smart pointer to a base object and lets callers fetch the pointed-to object or
 * test it for null. Dispose deletes the native pointer wrapper only when it is owned, and then
 * zeroes the handle so that later calls do nothing.
 */
namespace Teigha.Core {
  using System;
using System.Runtime.InteropServices;

public class OdBaseObjectPtr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdBaseObjectPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdBaseObjectPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdBaseObjectPtr() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdBaseObjectPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Wraps the native object pointer through Helpers.odrxCreateObjectInternalUniversal with
  /// ownership false, so the returned OdRxObject does not delete the object it wraps.
  /// </summary>
  public OdRxObject get() {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdBaseObjectPtr_get(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native smart pointer whether it currently holds no object.
  /// </summary>
  public bool isNull() {
    bool ret = GlobalsPINVOKE.OdBaseObjectPtr_isNull(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
