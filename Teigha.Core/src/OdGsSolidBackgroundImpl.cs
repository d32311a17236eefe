/*
 * Wraps a native solid background, exposing its background kind and its drawing calls to managed
 * code in the same shape as the sky background wrapper. Each method passes the stored native
 * handle to a matching GlobalsPINVOKE entry point. It then rethrows any native exception that call
 * left pending.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

public class OdGsSolidBackgroundImpl : OdGsBackground {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGsSolidBackgroundImpl(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGsSolidBackgroundImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGsSolidBackgroundImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The handle is reset even when another owner holds the memory, so later calls through this
  /// wrapper pass a null pointer rather than a stale one.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGsSolidBackgroundImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override BackgroundType type() {
    int ret_val = GlobalsPINVOKE.OdGsSolidBackgroundImpl_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (BackgroundType)ret_val;
  }

  public override void display(OdGsBaseVectorizer view, OdGiDrawable pDrawable, OdGiBackgroundTraitsData pBackgroundTraits, OdGsPropertiesDirectRenderOutput pdro) {
    GlobalsPINVOKE.OdGsSolidBackgroundImpl_display__SWIG_0(swigCPtr, OdGsBaseVectorizer.getCPtr(view), OdGiDrawable.getCPtr(pDrawable), OdGiBackgroundTraitsData.getCPtr(pBackgroundTraits), OdGsPropertiesDirectRenderOutput.getCPtr(pdro));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Draws without a direct render output. Both overloads convert their arguments with getCPtr, so
  /// a null argument becomes a zero handle.
  /// </summary>
  public override void display(OdGsBaseVectorizer view, OdGiDrawable pDrawable, OdGiBackgroundTraitsData pBackgroundTraits) {
    GlobalsPINVOKE.OdGsSolidBackgroundImpl_display__SWIG_1(swigCPtr, OdGsBaseVectorizer.getCPtr(view), OdGiDrawable.getCPtr(pDrawable), OdGiBackgroundTraitsData.getCPtr(pBackgroundTraits));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static new string getRealClassName(IntPtr ptr)
  {
    // Hides the base class's static lookup with new, and returns the class name that native code
    // reports for the raw pointer.
    string returnValue = GlobalsPINVOKE.OdGsSolidBackgroundImpl_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }
}

}
