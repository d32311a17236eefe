/*
 * Drives a native graphics device from managed code. Each virtual method forwards swigCPtr and its
 * arguments' native handles to a matching GlobalsPINVOKE entry point, then rethrows any exception
 * the native side recorded. The overloads of invalidate, update, onSize, createView and eraseView
 * each map to a separate numbered entry point, chosen at compile time by the argument types.
 * Views, models, the context and the property dictionary all come back through
 * Helpers.odrxCreateObjectInternalUniversal with false as the last argument. Views are managed by
 * object (addView, eraseView(OdGsView)) and by integer index (insertView, eraseView(int), viewAt),
 * and numViews gives their count.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdGsDevice : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native device. It is set once by the constructor and
  /// cleared on first release.
  /// </summary>
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGsDevice(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGsDevice obj) {
    // Null gives a zero handle, so the wrapper can be passed without a managed null check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGsDevice() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    // Finalization is suppressed here, so the native device is released at most once even if the
    // wrapper stays reachable afterwards.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock prevents two threads disposing the same device from both reaching the native
    // delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGsDevice(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual OdRxDictionary properties() {
    // Wrapped with false as the last helper argument, the same as every other object this class
    // returns.
    OdRxDictionary ret = (OdRxDictionary)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxDictionary), GlobalsPINVOKE.OdGsDevice_properties(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiContext userGiContext() {
    // Reads back the context most recently handed to setUserGiContext, as reported by the native
    // device.
    OdGiContext ret = (OdGiContext)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContext), GlobalsPINVOKE.OdGsDevice_userGiContext(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUserGiContext(OdGiContext pUserGiContext) {
    // A null context is sent as a zero pointer through getCPtr.
    GlobalsPINVOKE.OdGsDevice_setUserGiContext(swigCPtr, OdGiContext.getCPtr(pUserGiContext));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void invalidate() {
    // The no-argument overload calls the first native entry point. invalidate(OdGsDCRect) calls
    // the second and also passes a screen rectangle.
    GlobalsPINVOKE.OdGsDevice_invalidate__SWIG_0(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void invalidate(OdGsDCRect screenRect) {
    GlobalsPINVOKE.OdGsDevice_invalidate__SWIG_1(swigCPtr, OdGsDCRect.getCPtr(screenRect));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isValid() {
    // The result comes from the native device alone; no managed state is consulted.
    bool ret = GlobalsPINVOKE.OdGsDevice_isValid(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void update(OdGsDCRect pUpdatedRect) {
    // Passes the rectangle's handle, or a zero pointer when pUpdatedRect is null. The no-argument
    // update() uses a separate entry point.
    GlobalsPINVOKE.OdGsDevice_update__SWIG_0(swigCPtr, OdGsDCRect.getCPtr(pUpdatedRect));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void update() {
    GlobalsPINVOKE.OdGsDevice_update__SWIG_1(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onSize(OdGsDCRect outputRect) {
    // Overload resolution on the rectangle's type picks between onSize__SWIG_0 for OdGsDCRect and
    // onSize__SWIG_1 for OdGsDCRectDouble.
    GlobalsPINVOKE.OdGsDevice_onSize__SWIG_0(swigCPtr, OdGsDCRect.getCPtr(outputRect));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onSize(OdGsDCRectDouble outputRect) {
    GlobalsPINVOKE.OdGsDevice_onSize__SWIG_1(swigCPtr, OdGsDCRectDouble.getCPtr(outputRect));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onRealizeForegroundPalette() {
    // Takes no arguments. The background-palette counterpart below calls its own entry point in
    // the same way.
    GlobalsPINVOKE.OdGsDevice_onRealizeForegroundPalette(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onRealizeBackgroundPalette() {
    GlobalsPINVOKE.OdGsDevice_onRealizeBackgroundPalette(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onDisplayChange(int bitsPerPixel, int xPixels, int yPixels) {
    // The three integers are passed through unchanged, with no range checks in managed code.
    GlobalsPINVOKE.OdGsDevice_onDisplayChange(swigCPtr, bitsPerPixel, xPixels, yPixels);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGsView createView(OdGsClientViewInfo pViewInfo, bool enableLayerVisibilityPerView) {
    // The most explicit overload. The two shorter overloads call separate entry points rather than
    // supplying default values in managed code.
    OdGsView ret = (OdGsView)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsView), GlobalsPINVOKE.OdGsDevice_createView__SWIG_0(swigCPtr, OdGsClientViewInfo.getCPtr(pViewInfo), enableLayerVisibilityPerView), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGsView createView(OdGsClientViewInfo pViewInfo) {
    OdGsView ret = (OdGsView)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsView), GlobalsPINVOKE.OdGsDevice_createView__SWIG_1(swigCPtr, OdGsClientViewInfo.getCPtr(pViewInfo)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGsView createView() {
    OdGsView ret = (OdGsView)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsView), GlobalsPINVOKE.OdGsDevice_createView__SWIG_2(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void addView(OdGsView pView) {
    // Passes only the view's handle. insertView below also passes viewIndex.
    GlobalsPINVOKE.OdGsDevice_addView(swigCPtr, OdGsView.getCPtr(pView));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGsModel createModel() {
    OdGsModel ret = (OdGsModel)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsModel), GlobalsPINVOKE.OdGsDevice_createModel(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void insertView(int viewIndex, OdGsView pView) {
    // viewIndex is not checked here; any range handling happens in native code.
    GlobalsPINVOKE.OdGsDevice_insertView(swigCPtr, viewIndex, OdGsView.getCPtr(pView));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool eraseView(OdGsView pView) {
    // Both eraseView overloads return the native bool unchanged. This one identifies the view by
    // its wrapper, the next by index.
    bool ret = GlobalsPINVOKE.OdGsDevice_eraseView__SWIG_0(swigCPtr, OdGsView.getCPtr(pView));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool eraseView(int viewIndex) {
    bool ret = GlobalsPINVOKE.OdGsDevice_eraseView__SWIG_1(swigCPtr, viewIndex);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void eraseAllViews() {
    // Unlike eraseView, this returns nothing, so a caller cannot tell from the result whether any
    // views existed.
    GlobalsPINVOKE.OdGsDevice_eraseAllViews(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int numViews() {
    // The native count of views, read fresh on each call.
    int ret = GlobalsPINVOKE.OdGsDevice_numViews(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGsView viewAt(int viewIndex) {
    // viewIndex goes to native code as given, and the result is wrapped through the helper like
    // createView's.
    OdGsView ret = (OdGsView)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsView), GlobalsPINVOKE.OdGsDevice_viewAt(swigCPtr, viewIndex), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool setBackgroundColor(uint backgroundColor) {
    // The color is a uint passed as it is, and the bool result is whatever the native side
    // returns.
    bool ret = GlobalsPINVOKE.OdGsDevice_setBackgroundColor(swigCPtr, backgroundColor);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getBackgroundColor() {
    uint ret = GlobalsPINVOKE.OdGsDevice_getBackgroundColor(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLogicalPalette(uint[] logicalPalette, int numColors) {
    // The array is marshalled by the platform's default rules for uint[], and numColors is sent
    // alongside it as given.
    GlobalsPINVOKE.OdGsDevice_setLogicalPalette(swigCPtr, logicalPalette, numColors);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
