/*
 * Wraps a native viewport draw context. It gives access to the viewport, viewport-specific
 * geometry, raw geometry, traits and identifiers, each fetched from native code and then checked
 * for a pending native exception.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdGiViewportDraw : OdGiCommonDraw {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiViewportDraw(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGiViewportDraw_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiViewportDraw obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the shared ownership flag first means the base Dispose, called next, sees the
          // object as not owned.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiViewportDraw(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class runs even when this handle was already zero, so base state is still
      // released on repeated calls.
      base.Dispose(disposing);
    }
  }

  public virtual OdGiViewport viewport() {
    // The viewport wrapper is created as owner, so disposing it deletes the native viewport object
    // it points to.
    OdGiViewport ret = new OdGiViewport(GlobalsPINVOKE.OdGiViewportDraw_viewport(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiViewportGeometry geometry() {
    OdGiViewportGeometry ret = new OdGiViewportGeometry(GlobalsPINVOKE.OdGiViewportDraw_geometry(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint sequenceNumber() {
    uint ret = GlobalsPINVOKE.OdGiViewportDraw_sequenceNumber(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isValidId(uint viewportId) {
    bool ret = GlobalsPINVOKE.OdGiViewportDraw_isValidId(swigCPtr, viewportId);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDbStub viewportObjectId() {
    // The object id comes back as an owning OdDbStub wrapper.
    OdDbStub ret = new OdDbStub(GlobalsPINVOKE.OdGiViewportDraw_viewportObjectId(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiSubEntityTraits subEntityTraits() {
    // Traits are wrapped without ownership, so disposing them leaves the native traits alone.
    OdGiSubEntityTraits ret = (OdGiSubEntityTraits)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiSubEntityTraits), GlobalsPINVOKE.OdGiViewportDraw_subEntityTraits(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiGeometry rawGeometry() {
    // rawGeometry wraps its result as an owner, and so does geometry() above.
    OdGiGeometry ret = new OdGiGeometry(GlobalsPINVOKE.OdGiViewportDraw_rawGeometry(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
