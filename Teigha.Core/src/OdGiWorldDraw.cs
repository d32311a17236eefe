/*
 * Wraps a native world draw context and gives access to its world geometry and sub-entity traits.
 * Each getter calls native code and rethrows any pending native exception before returning.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdGiWorldDraw : OdGiCommonDraw {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiWorldDraw(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGiWorldDraw_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiWorldDraw obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the shared flag here keeps base.Dispose from seeing the object as owned.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiWorldDraw(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual OdGiWorldGeometry geometry() {
    // The geometry wrapper is an owner: disposing it deletes its native object.
    OdGiWorldGeometry ret = new OdGiWorldGeometry(GlobalsPINVOKE.OdGiWorldDraw_geometry(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiSubEntityTraits subEntityTraits() {
    // Traits are wrapped with ownership false, so disposing them leaves the native object alone.
    OdGiSubEntityTraits ret = (OdGiSubEntityTraits)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiSubEntityTraits), GlobalsPINVOKE.OdGiWorldDraw_subEntityTraits(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
