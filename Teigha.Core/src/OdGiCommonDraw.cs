/*
 * Exposes a native drawing context to managed code. Each accessor passes the stored handle to a
 * matching GlobalsPINVOKE function, converts the result to a managed type, and throws any
 * exception the native call left pending before returning. Accessors that wrap their result with
 * false, such as subEntityTraits() and context(), yield objects this wrapper does not own;
 * rawGeometry() wraps its result with true.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdGiCommonDraw : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiCommonDraw(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiCommonDraw obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGiCommonDraw() {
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
          GlobalsPINVOKE.delete_OdGiCommonDraw(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual OdGiRegenType regenType() {
    // The native integer is cast straight to OdGiRegenType with no range check, so an unlisted
    // value comes through as an unnamed enum value.
    OdGiRegenType ret = (OdGiRegenType)GlobalsPINVOKE.OdGiCommonDraw_regenType(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool regenAbort() {
    bool ret = GlobalsPINVOKE.OdGiCommonDraw_regenAbort(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiSubEntityTraits subEntityTraits() {
    // Helpers.odrxCreateObjectInternalUniversal is given the target type and false as its
    // ownership argument, and the result is cast to OdGiSubEntityTraits.
    OdGiSubEntityTraits ret = (OdGiSubEntityTraits)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiSubEntityTraits), GlobalsPINVOKE.OdGiCommonDraw_subEntityTraits(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiGeometry rawGeometry() {
    // Unlike the other object accessors, the geometry wrapper is built directly with its
    // constructor and with true for ownership.
    OdGiGeometry ret = new OdGiGeometry(GlobalsPINVOKE.OdGiCommonDraw_rawGeometry(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isDragging() {
    bool ret = GlobalsPINVOKE.OdGiCommonDraw_isDragging(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double deviation(OdGiDeviationType deviationType, OdGePoint3d pointOnCurve) {
    // The deviation type travels as an int, and the point travels as the handle returned by
    // OdGePoint3d.getCPtr.
    double ret = GlobalsPINVOKE.OdGiCommonDraw_deviation(swigCPtr, (int)deviationType, OdGePoint3d.getCPtr(pointOnCurve));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint numberOfIsolines() {
    uint ret = GlobalsPINVOKE.OdGiCommonDraw_numberOfIsolines(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiContext context() {
    // Built the same way as subEntityTraits(), with false for ownership, so the returned context
    // wraps a pointer this wrapper does not own.
    OdGiContext ret = (OdGiContext)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContext), GlobalsPINVOKE.OdGiCommonDraw_context(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
