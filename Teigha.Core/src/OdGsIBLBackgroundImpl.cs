/*
 * Wraps a native IBL background as a standalone IDisposable with its own pointer and ownership
 * flag. Each method forwards to GlobalsPINVOKE and then rethrows any pending native exception.
 * Disposal, whether explicit or from the finalizer, deletes the native object only if this wrapper
 * owns it. Afterwards the pointer is zeroed, so later calls pass a null handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

public class OdGsIBLBackgroundImpl : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposal must delete the native object.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGsIBLBackgroundImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGsIBLBackgroundImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false for disposing, but Dispose(bool) ignores that flag, so both paths
  /// do the same native cleanup.
  /// </summary>
  ~OdGsIBLBackgroundImpl() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Explicit disposal has already freed the native side, so finalization is skipped.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGsIBLBackgroundImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual SWIGTYPE_p_BackgroundType type() {
    // The returned wrapper is created as owner of its native memory, so the caller should dispose
    // it to release that memory.
    SWIGTYPE_p_BackgroundType ret = new SWIGTYPE_p_BackgroundType(GlobalsPINVOKE.OdGsIBLBackgroundImpl_type(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void display(OdGsBaseVectorizer view, OdGiDrawable pDrawable, OdGiBackgroundTraitsData pBackgroundTraits, OdGsPropertiesDirectRenderOutput pdro) {
    GlobalsPINVOKE.OdGsIBLBackgroundImpl_display__SWIG_0(swigCPtr, OdGsBaseVectorizer.getCPtr(view), OdGiDrawable.getCPtr(pDrawable), OdGiBackgroundTraitsData.getCPtr(pBackgroundTraits), OdGsPropertiesDirectRenderOutput.getCPtr(pdro));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void display(OdGsBaseVectorizer view, OdGiDrawable pDrawable, OdGiBackgroundTraitsData pBackgroundTraits) {
    GlobalsPINVOKE.OdGsIBLBackgroundImpl_display__SWIG_1(swigCPtr, OdGsBaseVectorizer.getCPtr(view), OdGiDrawable.getCPtr(pDrawable), OdGiBackgroundTraitsData.getCPtr(pBackgroundTraits));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdGsIBLBackgroundImpl_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
