/*
 * Wraps a native ground-plane background so managed code can ask its kind and have it draw. Every
 * call forwards this object's native pointer to GlobalsPINVOKE, then checks for a pending native
 * exception and rethrows it, so native errors surface as managed exceptions. Dispose deletes the
 * native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

public class OdGsGroundPlaneBackgroundImpl : OdGsBackground {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base class receives the pointer converted to the base type, while this class keeps the
  /// original pointer for its own calls. cMemoryOwn decides whether disposal deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGsGroundPlaneBackgroundImpl(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGsGroundPlaneBackgroundImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  new public static HandleRef getCPtr(OdGsGroundPlaneBackgroundImpl obj) {
    // A null wrapper yields a zero handle rather than dereferencing obj.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so that a repeated Dispose cannot free the
          // native object twice.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGsGroundPlaneBackgroundImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base dispose is called every time, whether or not this handle was already cleared.
      base.Dispose(disposing);
    }
  }

  public override OdGsBackground.BackgroundType type() {
    OdGsBackground.BackgroundType ret = (OdGsBackground.BackgroundType)GlobalsPINVOKE.OdGsGroundPlaneBackgroundImpl_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void display(OdGsBaseVectorizer view, OdGiDrawable pDrawable, OdGiBackgroundTraitsData pBackgroundTraits, OdGsPropertiesDirectRenderOutput pdro) {
    GlobalsPINVOKE.OdGsGroundPlaneBackgroundImpl_display__SWIG_0(swigCPtr, OdGsBaseVectorizer.getCPtr(view), OdGiDrawable.getCPtr(pDrawable), OdGiBackgroundTraitsData.getCPtr(pBackgroundTraits), OdGsPropertiesDirectRenderOutput.getCPtr(pdro));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void display(OdGsBaseVectorizer view, OdGiDrawable pDrawable, OdGiBackgroundTraitsData pBackgroundTraits) {
    GlobalsPINVOKE.OdGsGroundPlaneBackgroundImpl_display__SWIG_1(swigCPtr, OdGsBaseVectorizer.getCPtr(view), OdGiDrawable.getCPtr(pDrawable), OdGiBackgroundTraitsData.getCPtr(pBackgroundTraits));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdGsGroundPlaneBackgroundImpl_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
