/*
 * Drives a native graphics device: sizing and invalidation, redraw, palette and background colour,
 * and the list of views it holds. Each method calls its GlobalsPINVOKE entry with this device's
 * native pointer and rethrows any native exception the call left pending. Methods that return
 * objects pass the native pointer to Helpers.odrxCreateObjectInternal and cast its result to the
 * expected type.
 */
namespace Teigha.Core {
using System;

public class OdGsDevice_Internal : OdGsDevice {
  public OdGsDevice_Internal(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  public override OdRxDictionary properties() {
    // The explicit cast throws InvalidCastException if the helper hands back an object of another
    // type, while a null result passes through as null. Every object-returning method here uses
    // the same cast pattern.
    OdRxDictionary ret = (OdRxDictionary)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdGsDevice_properties(OdGsDevice.getCPtr(this)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdGiContext userGiContext() {
    OdGiContext ret = (OdGiContext)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdGsDevice_userGiContext(OdGsDevice.getCPtr(this)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setUserGiContext(OdGiContext pUserGiContext) {
    // Only the context's native pointer is passed. This wrapper does not keep the managed
    // pUserGiContext object, and a later userGiContext call builds a fresh wrapper.
    GlobalsPINVOKE.OdGsDevice_setUserGiContext(OdGsDevice.getCPtr(this), OdGiContext.getCPtr(pUserGiContext));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void invalidate() {
    // The parameterless overload and the rectangle overload below use separate native entry
    // points.
    GlobalsPINVOKE.OdGsDevice_invalidate__SWIG_0(OdGsDevice.getCPtr(this));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void invalidate(OdGsDCRect screenRect) {
    GlobalsPINVOKE.OdGsDevice_invalidate__SWIG_1(OdGsDevice.getCPtr(this), OdGsDCRect.getCPtr(screenRect));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool isValid() {
    bool ret = GlobalsPINVOKE.OdGsDevice_isValid(OdGsDevice.getCPtr(this));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void update(OdGsDCRect pUpdatedRect) {
    // pUpdatedRect is passed as a native pointer, so the native side can read or write it; the
    // parameterless overload below takes no rectangle at all.
    GlobalsPINVOKE.OdGsDevice_update__SWIG_0(OdGsDevice.getCPtr(this), OdGsDCRect.getCPtr(pUpdatedRect));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void update() {
    GlobalsPINVOKE.OdGsDevice_update__SWIG_1(OdGsDevice.getCPtr(this));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void onSize(OdGsDCRect outputRect) {
    // Integer and double rectangles reach separate native entry points, and both overloads forward
    // the rectangle by pointer.
    GlobalsPINVOKE.OdGsDevice_onSize__SWIG_0(OdGsDevice.getCPtr(this), OdGsDCRect.getCPtr(outputRect));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void onSize(OdGsDCRectDouble outputRect) {
    GlobalsPINVOKE.OdGsDevice_onSize__SWIG_1(OdGsDevice.getCPtr(this), OdGsDCRectDouble.getCPtr(outputRect));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void onRealizeForegroundPalette() {
    GlobalsPINVOKE.OdGsDevice_onRealizeForegroundPalette(OdGsDevice.getCPtr(this));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void onRealizeBackgroundPalette() {
    GlobalsPINVOKE.OdGsDevice_onRealizeBackgroundPalette(OdGsDevice.getCPtr(this));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void onDisplayChange(int bitsPerPixel, int xPixels, int yPixels) {
    // The three display values are forwarded unchanged, with no range checks on this side.
    GlobalsPINVOKE.OdGsDevice_onDisplayChange(OdGsDevice.getCPtr(this),
                                              bitsPerPixel, xPixels, yPixels);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdGsView createView(OdGsClientViewInfo pViewInfo, bool enableLayerVisibilityPerView) {
    // The flag and view info go to one native entry point and the shorter overloads below go to
    // others, so the managed side sets no default for the omitted arguments.
    OdGsView ret = (OdGsView)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdGsDevice_createView__SWIG_0(OdGsDevice.getCPtr(this),
                OdGsClientViewInfo.getCPtr(pViewInfo), enableLayerVisibilityPerView), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdGsView createView(OdGsClientViewInfo pViewInfo) {
    OdGsView ret = (OdGsView)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdGsDevice_createView__SWIG_1(OdGsDevice.getCPtr(this),
                   OdGsClientViewInfo.getCPtr(pViewInfo)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdGsView createView() {
    OdGsView ret = (OdGsView)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdGsDevice_createView__SWIG_2(OdGsDevice.getCPtr(this)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void addView(OdGsView pView) {
    // Only the native pointer of pView is passed. This wrapper keeps no managed list of views, so
    // numViews and viewAt always ask the native device.
    GlobalsPINVOKE.OdGsDevice_addView(OdGsDevice.getCPtr(this), OdGsView.getCPtr(pView));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdGsModel createModel() {
    OdGsModel ret = (OdGsModel)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdGsDevice_createModel(OdGsDevice.getCPtr(this)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void insertView(int viewIndex, OdGsView pView) {
    // viewIndex is forwarded as given, with no bounds check against numViews on this side.
    GlobalsPINVOKE.OdGsDevice_insertView(OdGsDevice.getCPtr(this), viewIndex, OdGsView.getCPtr(pView));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool eraseView(OdGsView pView) {
    // The eraseView overloads remove a view by object or by index, and each returns the native
    // bool result.
    bool ret = GlobalsPINVOKE.OdGsDevice_eraseView__SWIG_0(OdGsDevice.getCPtr(this), OdGsView.getCPtr(pView));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool eraseView(int viewIndex) {
    bool ret = GlobalsPINVOKE.OdGsDevice_eraseView__SWIG_1(OdGsDevice.getCPtr(this), viewIndex);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void eraseAllViews() {
    // Clears the views in one native call rather than erasing them one index at a time.
    GlobalsPINVOKE.OdGsDevice_eraseAllViews(OdGsDevice.getCPtr(this));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int numViews() {
    int ret = GlobalsPINVOKE.OdGsDevice_numViews(OdGsDevice.getCPtr(this));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdGsView viewAt(int viewIndex) {
    // Each call builds a new wrapper through the helper, so fetching the same index twice yields
    // two managed objects. Reference equality of the wrappers therefore does not show whether they
    // are the same view.
    OdGsView ret = (OdGsView)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdGsDevice_viewAt(OdGsDevice.getCPtr(this), viewIndex), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool setBackgroundColor(uint backgroundColor) {
    // The colour is forwarded as a raw uint and the native bool result is returned unchanged.
    bool ret = GlobalsPINVOKE.OdGsDevice_setBackgroundColor(OdGsDevice.getCPtr(this), backgroundColor);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint getBackgroundColor() {
    uint ret = GlobalsPINVOKE.OdGsDevice_getBackgroundColor(OdGsDevice.getCPtr(this));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setLogicalPalette(uint[] logicalPalette, int numColors) {
    // numColors goes as its own argument beside the array, so keep it at or below
    // logicalPalette.Length, for example numColors 16 for a 16-entry array.
    GlobalsPINVOKE.OdGsDevice_setLogicalPalette(OdGsDevice.getCPtr(this), logicalPalette, numColors);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
