/*
 * Forwards viewport queries such as view transforms, camera data, perspective mapping, clipping,
 * linetype settings, layer visibility and pixel density to a native viewport through its handle.
 * Each method calls native code first, then rethrows any exception the native side left pending,
 * and only then returns the value. Values that come back as geometry objects are wrapped as
 * owners, so disposing them frees their native copies.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdGiViewport : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native viewport on disposal. It starts as the
  /// constructor argument and is cleared on the first delete.
  /// </summary>
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiViewport(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiViewport obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGiViewport() {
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
          GlobalsPINVOKE.delete_OdGiViewport(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual OdGeMatrix3d getModelToEyeTransform() {
    // The returned matrix wrapper owns its native object, so the caller should dispose it. The
    // three transform getters below work the same way.
    OdGeMatrix3d ret = new OdGeMatrix3d(GlobalsPINVOKE.OdGiViewport_getModelToEyeTransform(swigCPtr), true);
    // A native failure is recorded rather than thrown across the boundary. This check turns it
    // into a managed exception and drops ret.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGeMatrix3d getEyeToModelTransform() {
    OdGeMatrix3d ret = new OdGeMatrix3d(GlobalsPINVOKE.OdGiViewport_getEyeToModelTransform(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGeMatrix3d getWorldToEyeTransform() {
    OdGeMatrix3d ret = new OdGeMatrix3d(GlobalsPINVOKE.OdGiViewport_getWorldToEyeTransform(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGeMatrix3d getEyeToWorldTransform() {
    OdGeMatrix3d ret = new OdGeMatrix3d(GlobalsPINVOKE.OdGiViewport_getEyeToWorldTransform(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isPerspective() {
    bool ret = GlobalsPINVOKE.OdGiViewport_isPerspective(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool doPerspective(OdGePoint3d point) {
    // The point is passed by handle, and a null point becomes a zero pointer. The bool result
    // comes from native code unchanged.
    bool ret = GlobalsPINVOKE.OdGiViewport_doPerspective(swigCPtr, OdGePoint3d.getCPtr(point));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool doInversePerspective(OdGePoint3d point) {
    bool ret = GlobalsPINVOKE.OdGiViewport_doInversePerspective(swigCPtr, OdGePoint3d.getCPtr(point));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGePoint3d getCameraLocation() {
    // Like the transforms, camera location, target, up vector and view direction come back as
    // owned wrappers.
    OdGePoint3d ret = new OdGePoint3d(GlobalsPINVOKE.OdGiViewport_getCameraLocation(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGePoint3d getCameraTarget() {
    OdGePoint3d ret = new OdGePoint3d(GlobalsPINVOKE.OdGiViewport_getCameraTarget(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGeVector3d getCameraUpVector() {
    OdGeVector3d ret = new OdGeVector3d(GlobalsPINVOKE.OdGiViewport_getCameraUpVector(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGeVector3d viewDir() {
    OdGeVector3d ret = new OdGeVector3d(GlobalsPINVOKE.OdGiViewport_viewDir(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint viewportId() {
    uint ret = GlobalsPINVOKE.OdGiViewport_viewportId(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short acadWindowId() {
    short ret = GlobalsPINVOKE.OdGiViewport_acadWindowId(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void getViewportDcCorners(OdGePoint2d lowerLeft, OdGePoint2d upperRight) {
    // Nothing is returned, so any corner data reaches the caller only through the two point
    // objects whose handles are passed.
    GlobalsPINVOKE.OdGiViewport_getViewportDcCorners(swigCPtr, OdGePoint2d.getCPtr(lowerLeft), OdGePoint2d.getCPtr(upperRight));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getFrontAndBackClipValues(out bool clipFront, out bool clipBack, out double front, out double back) {
    // The out parameters are filled by the native call and stay assigned even if the pending check
    // then throws.
    bool ret = GlobalsPINVOKE.OdGiViewport_getFrontAndBackClipValues(swigCPtr, out clipFront, out clipBack, out front, out back);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double linetypeScaleMultiplier() {
    double ret = GlobalsPINVOKE.OdGiViewport_linetypeScaleMultiplier(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double linetypeGenerationCriteria() {
    double ret = GlobalsPINVOKE.OdGiViewport_linetypeGenerationCriteria(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool layerVisible(OdDbStub layerId) {
    // A null layerId becomes a zero pointer through getCPtr.
    bool ret = GlobalsPINVOKE.OdGiViewport_layerVisible(swigCPtr, OdDbStub.getCPtr(layerId));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiContextualColors contextualColors() {
    // Ownership is passed as false here, unlike the geometry getters, so disposing the returned
    // colors wrapper does not delete the native object.
    OdGiContextualColors ret = (OdGiContextualColors)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextualColors), GlobalsPINVOKE.OdGiViewport_contextualColors(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void getNumPixelsInUnitSquare(OdGePoint3d point, OdGePoint2d pixelDensity, bool bUsePerspective) {
    // bUsePerspective goes to a separate native entry. pixelDensity is the only object that can
    // carry a result back, because the method returns nothing.
    GlobalsPINVOKE.OdGiViewport_getNumPixelsInUnitSquare__SWIG_0(swigCPtr, OdGePoint3d.getCPtr(point), OdGePoint2d.getCPtr(pixelDensity), bUsePerspective);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getNumPixelsInUnitSquare(OdGePoint3d point, OdGePoint2d pixelDensity) {
    // This overload drops bUsePerspective and calls a different native entry, so whatever default
    // applies is decided on the native side.
    GlobalsPINVOKE.OdGiViewport_getNumPixelsInUnitSquare__SWIG_1(swigCPtr, OdGePoint3d.getCPtr(point), OdGePoint2d.getCPtr(pixelDensity));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
