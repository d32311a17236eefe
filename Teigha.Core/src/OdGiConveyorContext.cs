/*
 * Wraps a native conveyor context with the standard owned-pointer disposal. It also offers
 * GetInterfaceCPtr, which asks the native side for an interface handle and rethrows any pending
 * native exception. Ownership set at construction decides whether disposal calls
 * GlobalsPINVOKE.delete_OdGiConveyorContext.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdGiConveyorContext : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiConveyorContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiConveyorContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGiConveyorContext() {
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
          GlobalsPINVOKE.delete_OdGiConveyorContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() {
    // Returns the HandleRef produced by the native call as is, not the wrapper's own swigCPtr; if
    // a native exception is pending, that exception is thrown instead.
    System.Runtime.InteropServices.HandleRef ret = GlobalsPINVOKE.OdGiConveyorContext_GetInterfaceCPtr(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
