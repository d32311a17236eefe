/*
 * Wraps the native object that holds IES light data, as returned by OdIesnaLoader.load. Read-only
 * accessors expose that data, and render draws it into an OdGiGeometry. Every call forwards the
 * stored handle to GlobalsPINVOKE and then rethrows any pending native error, so a failed call
 * never hands back its value. Dispose frees the native object only while this wrapper owns it.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdIesnaFile : OdRxObject {
  private HandleRef swigCPtr;
  private readonly object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdIesnaFile(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdIesnaFile_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the upcast pointer; this field keeps the original pointer for this class's
    // own native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdIesnaFile obj) {
    // Null maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before the delete, so a second Dispose finds the flag false and
        // deletes nothing. Zeroing the handle then makes every later call skip straight to
        // base.Dispose.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdIesnaFile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual double vertAngles() {
    double ret = GlobalsPINVOKE.OdIesnaFile_vertAngles(swigCPtr);
    // A native failure is stored as pending and thrown here, so ret is discarded. The same check
    // follows every native call in this class.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int numVertAngles() {
    int ret = GlobalsPINVOKE.OdIesnaFile_numVertAngles(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double horzAngles() {
    double ret = GlobalsPINVOKE.OdIesnaFile_horzAngles(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int numHorzAngles() {
    int ret = GlobalsPINVOKE.OdIesnaFile_numHorzAngles(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_p_double candelaDistribution() {
    IntPtr cPtr = GlobalsPINVOKE.OdIesnaFile_candelaDistribution(swigCPtr);
    // A zero pointer yields null. Otherwise the wrapper is created without ownership, so disposing
    // it leaves the native data untouched.
    SWIGTYPE_p_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_double(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double maxCandela() {
    double ret = GlobalsPINVOKE.OdIesnaFile_maxCandela(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiWebLightTraits.WebFileType fileType() {
    // The native int is cast straight to the enum, and C# does not check that it is a defined
    // member; the same holds for fileSymmetry.
    OdGiWebLightTraits.WebFileType ret = (OdGiWebLightTraits.WebFileType)GlobalsPINVOKE.OdIesnaFile_fileType(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiWebLightTraits.WebSymmetry fileSymmetry() {
    OdGiWebLightTraits.WebSymmetry ret = (OdGiWebLightTraits.WebSymmetry)GlobalsPINVOKE.OdIesnaFile_fileSymmetry(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isHorzAng90To270() {
    bool ret = GlobalsPINVOKE.OdIesnaFile_isHorzAng90To270(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getValue(double theta, double phi) {
    // theta and phi are passed through unchanged. getValue and getValue_ipl call separate native
    // entry points with the same arguments.
    double ret = GlobalsPINVOKE.OdIesnaFile_getValue(swigCPtr, theta, phi);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getValue_ipl(double theta, double phi) {
    double ret = GlobalsPINVOKE.OdIesnaFile_getValue_ipl(swigCPtr, theta, phi);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void render(OdGiGeometry pWD, double scale, int interpolation) {
    GlobalsPINVOKE.OdIesnaFile_render__SWIG_0(swigCPtr, OdGiGeometry.getCPtr(pWD), scale, interpolation);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void render(OdGiGeometry pWD, double scale) {
    // This overload sends no interpolation argument, so the native side chooses the behaviour used
    // by the three-argument overload's missing value.
    GlobalsPINVOKE.OdIesnaFile_render__SWIG_1(swigCPtr, OdGiGeometry.getCPtr(pWD), scale);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  protected static string getRealClassName(IntPtr ptr) {
    // Static and given a raw pointer, so the native class name can be read before any wrapper is
    // built for that pointer.
    string ret = GlobalsPINVOKE.OdIesnaFile_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
