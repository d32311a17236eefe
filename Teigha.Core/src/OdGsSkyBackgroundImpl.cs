/*
 * Wraps a native sky background so managed code can query its background kind and have it draw
 * itself through a vectorizer. Construction, disposal and handle lookup follow the same ownership
 * pattern as the other wrappers. Every native call is followed by a rethrow of any pending native
 * exception.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

public class OdGsSkyBackgroundImpl : OdGsBackground {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGsSkyBackgroundImpl(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGsSkyBackgroundImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGsSkyBackgroundImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only an owning wrapper deletes the native object, and clearing the flag first means repeated
  /// Dispose calls delete it at most once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGsSkyBackgroundImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override BackgroundType type() {
    // Native code returns a plain int that is cast to BackgroundType, and the cast succeeds even
    // for a value with no named member.
    int ret_val = GlobalsPINVOKE.OdGsSkyBackgroundImpl_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (BackgroundType)ret_val;
  }

  /// <summary>
  /// Each getCPtr turns a null argument into a zero handle. This overload adds a direct render
  /// output target, and the overload below omits it.
  /// </summary>
  public override void display(OdGsBaseVectorizer view, OdGiDrawable pDrawable, OdGiBackgroundTraitsData pBackgroundTraits, OdGsPropertiesDirectRenderOutput pdro) {
    GlobalsPINVOKE.OdGsSkyBackgroundImpl_display__SWIG_0(swigCPtr, OdGsBaseVectorizer.getCPtr(view), OdGiDrawable.getCPtr(pDrawable), OdGiBackgroundTraitsData.getCPtr(pBackgroundTraits), OdGsPropertiesDirectRenderOutput.getCPtr(pdro));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void display(OdGsBaseVectorizer view, OdGiDrawable pDrawable, OdGiBackgroundTraitsData pBackgroundTraits) {
    GlobalsPINVOKE.OdGsSkyBackgroundImpl_display__SWIG_1(swigCPtr, OdGsBaseVectorizer.getCPtr(view), OdGiDrawable.getCPtr(pDrawable), OdGiBackgroundTraitsData.getCPtr(pBackgroundTraits));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static new string getRealClassName(IntPtr ptr)
  {
    string returnValue = GlobalsPINVOKE.OdGsSkyBackgroundImpl_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }
}

}
