/*
 * Exposes a native light-distribution file object through the OdIesnaFile base. The constructor
 * hands the base an upcast pointer and keeps the derived pointer for the OdLightIes entry points.
 * Each override forwards to its native function and then rethrows any pending native error.
 * Dispose deletes through the derived pointer when owned, then lets the base clear its own handle.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdLightIes : OdIesnaFile {
  private HandleRef swigCPtr;
  private object locker = new Object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdLightIes(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdLightIes_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdLightIes obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn belongs to the base. It is cleared before base.Dispose runs, so the base
        // sees the object as no longer owned after the delete here.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdLightIes(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed inside the same lock, after this class has zeroed its own handle.
      base.Dispose(disposing);
    }
  }

  public override void render(OdGiGeometry pWD, double scale, int interpolation) {
    GlobalsPINVOKE.OdLightIes_render__SWIG_0(swigCPtr, OdGiGeometry.getCPtr(pWD), scale, interpolation);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload has no interpolation argument and calls a separate native entry point, not the
  /// first overload.
  /// </summary>
  public override void render(OdGiGeometry pWD, double scale) {
    GlobalsPINVOKE.OdLightIes_render__SWIG_1(swigCPtr, OdGiGeometry.getCPtr(pWD), scale);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override double vertAngles() {
    double ret = GlobalsPINVOKE.OdLightIes_vertAngles(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int numVertAngles() {
    int ret = GlobalsPINVOKE.OdLightIes_numVertAngles(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double horzAngles() {
    double ret = GlobalsPINVOKE.OdLightIes_horzAngles(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int numHorzAngles() {
    int ret = GlobalsPINVOKE.OdLightIes_numHorzAngles(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override SWIGTYPE_p_p_double candelaDistribution() {
    IntPtr cPtr = GlobalsPINVOKE.OdLightIes_candelaDistribution(swigCPtr);
    // A zero native pointer becomes null. Otherwise the handle is created with ownership false, so
    // it does not take over the native memory.
    SWIGTYPE_p_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_double(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double maxCandela() {
    double ret = GlobalsPINVOKE.OdLightIes_maxCandela(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdGiWebLightTraits.WebFileType fileType() {
    // The native integer is cast straight to the enum, and a C# enum cast does not check the value
    // against the defined members.
    OdGiWebLightTraits.WebFileType ret = (OdGiWebLightTraits.WebFileType)GlobalsPINVOKE.OdLightIes_fileType(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdGiWebLightTraits.WebSymmetry fileSymmetry() {
    OdGiWebLightTraits.WebSymmetry ret = (OdGiWebLightTraits.WebSymmetry)GlobalsPINVOKE.OdLightIes_fileSymmetry(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isHorzAng90To270() {
    bool ret = GlobalsPINVOKE.OdLightIes_isHorzAng90To270(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double getValue(double theta, double phi) {
    double ret = GlobalsPINVOKE.OdLightIes_getValue(swigCPtr, theta, phi);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getValue_ipl calls its own native entry point with the same theta and phi arguments as
  /// getValue.
  /// </summary>
  public override double getValue_ipl(double theta, double phi) {
    double ret = GlobalsPINVOKE.OdLightIes_getValue_ipl(swigCPtr, theta, phi);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdIesnaLoader m_pLockMe {
    set {
      // The loader's native pointer is taken through getCPtr, so assigning null stores a zero
      // pointer.
      GlobalsPINVOKE.OdLightIes_m_pLockMe_set(swigCPtr, OdIesnaLoader.getCPtr(value));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The getter passes false for the ownership argument, so the returned loader wrapper is not
      // marked as owning the native object.
      OdIesnaLoader ret = (OdIesnaLoader)Helpers.odrxCreateObjectInternalUniversal(typeof(OdIesnaLoader), GlobalsPINVOKE.OdLightIes_m_pLockMe_get(swigCPtr), false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
