/*
 * Wraps a native distant-light traits object so managed code can read and set its physical
 * intensity, lamp colour, shadow parameters and sky parameters. Each instance keeps a handle to
 * the native object, and every member forwards that handle to a matching native entry point. After
 * each native call the code checks for an exception recorded on the native side and rethrows it in
 * managed code. Dispose releases the native object once, only when the instance owns it, and then
 * lets the base wrapper release its own handle.
 */
namespace Teigha.Core {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdGiDistantLightTraits2 : OdGiDistantLightTraits {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
    public OdGiDistantLightTraits2(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGiDistantLightTraits2_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdGiDistantLightTraits2 obj) {
    // A null wrapper yields a zero handle, so the native side receives a null pointer instead of
    // the call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGiDistantLightTraits2() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zeroed handle make repeated calls, such as an explicit Dispose followed by
  /// the finalizer, harmless.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited ownership flag is cleared before the native delete, so no later call can
          // delete the same object a second time.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiDistantLightTraits2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs after this class has dropped its handle, so the base wrapper tidies up its own upcast
      // handle last.
      base.Dispose();
    }
  }

  public static OdGiDistantLightTraits2 cast(OdRxObject pObj) {
    // Passes true to the wrapper factory, as createObject does, whereas desc, isA and queryX pass
    // false.
    OdGiDistantLightTraits2 ret = (OdGiDistantLightTraits2)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdGiDistantLightTraits2_cast(OdRxObject.getCPtr(pObj)), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdGiDistantLightTraits2_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdGiDistantLightTraits2_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdGiDistantLightTraits2_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdGiDistantLightTraits2 createObject() {
    OdGiDistantLightTraits2 ret = (OdGiDistantLightTraits2)Helpers.odrxCreateObjectInternal(GlobalsPINVOKE.OdGiDistantLightTraits2_createObject(), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPhysicalIntensity(double fIntensity) {
    GlobalsPINVOKE.OdGiDistantLightTraits2_setPhysicalIntensity(swigCPtr, fIntensity);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double physicalIntensity() {
    double ret = GlobalsPINVOKE.OdGiDistantLightTraits2_physicalIntensity(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLampColor(OdGiColorRGB color) {
    GlobalsPINVOKE.OdGiDistantLightTraits2_setLampColor(swigCPtr, OdGiColorRGB.getCPtr(color));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGiColorRGB lampColor() {
    // The returned native pointer is wrapped in a new OdGiColorRGB with the flag true.
    OdGiColorRGB ret = new OdGiColorRGB(GlobalsPINVOKE.OdGiDistantLightTraits2_lampColor(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setShadowParameters(OdGiShadowParameters2 sp) {
    GlobalsPINVOKE.OdGiDistantLightTraits2_setShadowParameters(swigCPtr, OdGiShadowParameters2.getCPtr(sp));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing and passes the argument's native pointer, so any result reaches the caller
  /// only through the object passed in; skyParameters works the same way.
  /// </summary>
  public virtual void shadowParameters(OdGiShadowParameters2 sp) {
    GlobalsPINVOKE.OdGiDistantLightTraits2_shadowParameters(swigCPtr, OdGiShadowParameters2.getCPtr(sp));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setSkyParameters(OdGiSkyParameters arg0) {
    GlobalsPINVOKE.OdGiDistantLightTraits2_setSkyParameters(swigCPtr, OdGiSkyParameters.getCPtr(arg0));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void skyParameters(OdGiSkyParameters arg0) {
    GlobalsPINVOKE.OdGiDistantLightTraits2_skyParameters(swigCPtr, OdGiSkyParameters.getCPtr(arg0));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
