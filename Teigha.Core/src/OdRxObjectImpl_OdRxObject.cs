/*
 * Wraps a native object pointer for managed code, handing the base class the pointer converted by
 * the upcast call while keeping the original. Disposal, explicit or from the finalizer, deletes
 * the native object at most once and only when this wrapper owns it.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdRxObjectImpl_OdRxObject : OdRxObject {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxObjectImpl_OdRxObject(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdRxObjectImpl_OdRxObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxObjectImpl_OdRxObject obj) {
    // A null wrapper maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdRxObjectImpl_OdRxObject() {
    Dispose(false);
  }

  public new void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected new virtual void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting, and the handle is zeroed after, so a second
          // Dispose skips both steps.
          swigCMemOwn = false;
          GlobalsPINVOKE.deletePD_OdRxObjectImpl_OdRxObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

}

}
