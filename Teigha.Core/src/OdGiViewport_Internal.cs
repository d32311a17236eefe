/*
 * Answers viewport queries by calling the native viewport through GlobalsPINVOKE with this
 * object's pointer: coordinate transforms, camera placement, clipping, linetype scaling, layer
 * visibility and pixel density. Every method checks for a pending native exception after the call
 * and rethrows it before returning. Values come back in three ways: as return values, as new
 * wrappers around returned native pointers, or through caller-supplied point objects and out
 * parameters that the native side fills.
 */
namespace Teigha.Core {
using System;

public class OdGiViewport_Internal : OdGiViewport {
  public OdGiViewport_Internal(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  public override OdGeMatrix3d getModelToEyeTransform() {
    // Each call builds a new OdGeMatrix3d wrapper over the returned pointer, so repeated calls
    // give separate managed objects. The same holds for the other three transform getters and the
    // camera getters below.
    OdGeMatrix3d ret = new OdGeMatrix3d(GlobalsPINVOKE.OdGiViewport_getModelToEyeTransform(OdGiViewport.getCPtr(this)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdGeMatrix3d getEyeToModelTransform() {
    OdGeMatrix3d ret = new OdGeMatrix3d(GlobalsPINVOKE.OdGiViewport_getEyeToModelTransform(OdGiViewport.getCPtr(this)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdGeMatrix3d getWorldToEyeTransform() {
    OdGeMatrix3d ret = new OdGeMatrix3d(GlobalsPINVOKE.OdGiViewport_getWorldToEyeTransform(OdGiViewport.getCPtr(this)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdGeMatrix3d getEyeToWorldTransform() {
    OdGeMatrix3d ret = new OdGeMatrix3d(GlobalsPINVOKE.OdGiViewport_getEyeToWorldTransform(OdGiViewport.getCPtr(this)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isPerspective() {
    bool ret = GlobalsPINVOKE.OdGiViewport_isPerspective(OdGiViewport.getCPtr(this));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool doPerspective(OdGePoint3d point) {
    // The point goes by its native pointer, so any change the native side makes to it shows in the
    // caller's object; the bool is the native result.
    bool ret = GlobalsPINVOKE.OdGiViewport_doPerspective(OdGiViewport.getCPtr(this), OdGePoint3d.getCPtr(point));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool doInversePerspective(OdGePoint3d point) {
    // Passes the point by pointer in the same way as doPerspective, but calls the inverse native
    // entry.
    bool ret = GlobalsPINVOKE.OdGiViewport_doInversePerspective(OdGiViewport.getCPtr(this), OdGePoint3d.getCPtr(point));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdGePoint3d getCameraLocation() {
    OdGePoint3d ret = new OdGePoint3d(GlobalsPINVOKE.OdGiViewport_getCameraLocation(OdGiViewport.getCPtr(this)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdGePoint3d getCameraTarget() {
    OdGePoint3d ret = new OdGePoint3d(GlobalsPINVOKE.OdGiViewport_getCameraTarget(OdGiViewport.getCPtr(this)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdGeVector3d getCameraUpVector() {
    OdGeVector3d ret = new OdGeVector3d(GlobalsPINVOKE.OdGiViewport_getCameraUpVector(OdGiViewport.getCPtr(this)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdGeVector3d viewDir() {
    OdGeVector3d ret = new OdGeVector3d(GlobalsPINVOKE.OdGiViewport_viewDir(OdGiViewport.getCPtr(this)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint viewportId() {
    // viewportId returns a uint while acadWindowId below returns a short; both are passed through
    // unchanged.
    uint ret = GlobalsPINVOKE.OdGiViewport_viewportId(OdGiViewport.getCPtr(this));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override short acadWindowId() {
    short ret = GlobalsPINVOKE.OdGiViewport_acadWindowId(OdGiViewport.getCPtr(this));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void getViewportDcCorners(OdGePoint2d lowerLeft, OdGePoint2d upperRight) {
    // Returns nothing, so results reach the caller only through lowerLeft and upperRight. These
    // must be existing objects whose native points the call can write.
    GlobalsPINVOKE.OdGiViewport_getViewportDcCorners(OdGiViewport.getCPtr(this), OdGePoint2d.getCPtr(lowerLeft), OdGePoint2d.getCPtr(upperRight));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool getFrontAndBackClipValues(out bool clipFront, out bool clipBack, out double front, out double back) {
    // The four out values are filled by the native call itself; if a pending exception is
    // rethrown, the caller never sees them.
    bool ret = GlobalsPINVOKE.OdGiViewport_getFrontAndBackClipValues(OdGiViewport.getCPtr(this), out clipFront, out clipBack, out front, out back);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double linetypeScaleMultiplier() {
    // Returned as the native double, with no scaling applied here.
    double ret = GlobalsPINVOKE.OdGiViewport_linetypeScaleMultiplier(OdGiViewport.getCPtr(this));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double linetypeGenerationCriteria() {
    double ret = GlobalsPINVOKE.OdGiViewport_linetypeGenerationCriteria(OdGiViewport.getCPtr(this));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool layerVisible(OdDbStub layerId) {
    // The layer is identified by its OdDbStub handle, passed as a native pointer.
    bool ret = GlobalsPINVOKE.OdGiViewport_layerVisible(OdGiViewport.getCPtr(this), OdDbStub.getCPtr(layerId));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdGiContextualColors contextualColors() {
    // The pointer is read into a local first so the zero case can be tested before wrapping.
    IntPtr cPtr = GlobalsPINVOKE.OdGiViewport_contextualColors(OdGiViewport.getCPtr(this));
    // This is the only getter in this wrapper that can return null: a zero native pointer becomes
    // null instead of a wrapper.
    OdGiContextualColors ret = (cPtr == IntPtr.Zero) ? null : new OdGiContextualColors(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void getNumPixelsInUnitSquare(OdGePoint3d point, OdGePoint2d pixelDensity, bool bUsePerspective) {
    // As with the DC corners, pixelDensity receives the result; bUsePerspective is forwarded as
    // given.
    GlobalsPINVOKE.OdGiViewport_getNumPixelsInUnitSquare__SWIG_0(OdGiViewport.getCPtr(this), OdGePoint3d.getCPtr(point), OdGePoint2d.getCPtr(pixelDensity), bUsePerspective);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void getNumPixelsInUnitSquare(OdGePoint3d point, OdGePoint2d pixelDensity) {
    // Calls a separate native entry without the perspective flag; no value for the flag is chosen
    // here.
    GlobalsPINVOKE.OdGiViewport_getNumPixelsInUnitSquare__SWIG_1(OdGiViewport.getCPtr(this), OdGePoint3d.getCPtr(point), OdGePoint2d.getCPtr(pixelDensity));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
