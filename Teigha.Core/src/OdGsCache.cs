/*
 * Wraps a native cache as an OdRxObject. The upcast pointer goes to the base, and this class keeps
 * its own pointer for the type-specific delete.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdGsCache : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGsCache(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGsCache_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGsCache obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGsCache(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every Dispose, even when the handle was already zero, so the base always gets
      // its own turn to release.
      base.Dispose(disposing);
    }
  }
}

}
