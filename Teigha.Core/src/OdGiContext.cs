/*
 * Wraps a native drawing context as an OdRxObject. The base gets the pointer from
 * OdGiContext_SWIGUpcast while this class keeps its own for deletion, and disposal clears
 * ownership before handing off to the base.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdGiContext : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiContext(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGiContext_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when this level's handle was already zero, so the base always gets its own
      // chance to release.
      base.Dispose(disposing);
    }
  }
}

}
