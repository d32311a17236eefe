/*
 * Wraps an unmanaged object on top of OdRxObject and keeps its own pointer beside the upcast one
 * held by the base. It exposes a name and a parent, and each query calls GlobalsPINVOKE, then
 * rethrows any exception the native side left pending.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdRxClass : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxClass(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdRxClass_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxClass obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdRxClass(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, inside the same lock, even when this class's own handle
      // is already zero.
      base.Dispose(disposing);
    }
  }

  public string name() {
    string ret = GlobalsPINVOKE.OdRxClass_name(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxClass myParent() {
    // Helpers.odrxCreateObjectInternalUniversal turns the parent pointer into a wrapper, with
    // false as its last argument, and the result is cast to OdRxClass.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdRxClass_myParent(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
