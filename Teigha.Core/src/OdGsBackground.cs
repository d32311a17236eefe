/*
 * Wraps a native GS background object so managed code can create, cast, query and draw it. Each
 * method passes the wrapped native pointer to a GlobalsPINVOKE entry point, then checks
 * SWIGPendingException and rethrows any exception the native call left pending before returning.
 * Objects returned by cast and createObject are registered with the current MemoryTransaction when
 * one exists, which ties their native lifetime to that transaction. Otherwise the returned wrapper
 * owns the native object and frees it on Dispose. The vb_ methods forward to their virtual
 * counterparts.
 */
using Teigha.Core;

namespace Teigha.Core {
  
/// <remarks>
/// <para>
/// A GS background defines an image to be displayed behind a drawing and
/// the manner in which that image is positioned and scaled within the display.
/// </para>
/// </remarks>
public class OdGsBackground : OdRxObject {
  
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdGsBackground(System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGsBackground_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdGsBackground obj) {
    // A null wrapper maps to a zero handle, so native methods receive a null pointer instead of a
    // managed exception being raised here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The native delete runs only while swigCMemOwn is set. The flag is cleared first and the handle
  /// is zeroed afterward, so a second call skips the delete. base.Dispose runs in every case, still
  /// inside the lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this){
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGsBackground(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdGsBackground cast(OdRxObject pObj) {
    MemoryTransaction txInst373 = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    System.IntPtr cPtr = GlobalsPINVOKE.OdGsBackground_cast(OdRxObject.getCPtr(pObj));
    OdGsBackground ret = null;
    // With a transaction active, two wrappers share cPtr. The owning one goes to the transaction,
    // which frees the native object when it ends, and the caller gets a non-owning one, so
    // disposing the result never deletes the object early. With no transaction, the caller's
    // wrapper is the owner.
    if(txInst373 != null) {
      (txInst373).AddObject((OdGsBackground)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsBackground), cPtr, true));
      ret = (OdGsBackground)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsBackground), cPtr, false);
    } else 
      ret = (OdGsBackground)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsBackground), cPtr, true);
// Native code records exceptions instead of throwing them across the boundary, and this check
// surfaces them as managed exceptions after the wrappers have been built.
if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing the result leaves the native
    // descriptor intact.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGsBackground_desc(), false);
if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGsBackground_isA(swigCPtr), false);
if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The returned protocol object is not owned by the wrapper either, and a null protocolClass is
    // sent to native code as a zero pointer.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdGsBackground_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdGsBackground createObject() {
    MemoryTransaction txInst374 = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    System.IntPtr cPtr = GlobalsPINVOKE.OdGsBackground_createObject();
    OdGsBackground ret = null;
    // Same ownership split as in cast: the transaction holds the owning wrapper, and the caller
    // holds a non-owning one.
    if(txInst374 != null) {
      (txInst374).AddObject((OdGsBackground)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsBackground), cPtr, true));
      ret = (OdGsBackground)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsBackground), cPtr, false);
    } else 
      ret = (OdGsBackground)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsBackground), cPtr, true);
if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGsBackground.BackgroundType type() {
    // The native integer is cast straight to BackgroundType, so 2 becomes kImageBackground. A
    // value outside the declared range still casts without error.
    int ret = GlobalsPINVOKE.OdGsBackground_type(swigCPtr);
if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdGsBackground.BackgroundType)ret;
  }

  /// <summary>
  /// This overload passes a direct render output to the native display. The three-argument overload
  /// calls a separate native entry without one.
  /// </summary>
  public virtual void display(OdGsBaseVectorizer view, OdGiDrawable pDrawable, OdGiBackgroundTraitsData pBackgroundTraits, OdGsPropertiesDirectRenderOutput pdro) {
    GlobalsPINVOKE.OdGsBackground_display__SWIG_0(swigCPtr, OdGsBaseVectorizer.getCPtr(view), OdGiDrawable.getCPtr(pDrawable), OdGiBackgroundTraitsData.getCPtr(pBackgroundTraits), OdGsPropertiesDirectRenderOutput.getCPtr(pdro));
if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void display(OdGsBaseVectorizer view, OdGiDrawable pDrawable, OdGiBackgroundTraitsData pBackgroundTraits) {
    GlobalsPINVOKE.OdGsBackground_display__SWIG_1(swigCPtr, OdGsBaseVectorizer.getCPtr(view), OdGiDrawable.getCPtr(pDrawable), OdGiBackgroundTraitsData.getCPtr(pBackgroundTraits));
if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void nestedBackgroundDisplay(OdGsBaseVectorizer view, OdGiDrawable pDrawable, OdGiBackgroundTraitsData pBackgroundTraits, OdGsPropertiesDirectRenderOutput pdro) {
    GlobalsPINVOKE.OdGsBackground_nestedBackgroundDisplay__SWIG_0(swigCPtr, OdGsBaseVectorizer.getCPtr(view), OdGiDrawable.getCPtr(pDrawable), OdGiBackgroundTraitsData.getCPtr(pBackgroundTraits), OdGsPropertiesDirectRenderOutput.getCPtr(pdro));
if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void nestedBackgroundDisplay(OdGsBaseVectorizer view, OdGiDrawable pDrawable, OdGiBackgroundTraitsData pBackgroundTraits) {
    GlobalsPINVOKE.OdGsBackground_nestedBackgroundDisplay__SWIG_1(swigCPtr, OdGsBaseVectorizer.getCPtr(view), OdGiDrawable.getCPtr(pDrawable), OdGiBackgroundTraitsData.getCPtr(pBackgroundTraits));
if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setNestedBackground(OdGsNestedBackground arg0) {
    GlobalsPINVOKE.OdGsBackground_setNestedBackground(swigCPtr, OdGsNestedBackground.getCPtr(arg0));
if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGsNestedBackground getNestedBackground() {
    System.IntPtr cPtr = GlobalsPINVOKE.OdGsBackground_getNestedBackground(swigCPtr);
    // A zero pointer means no nested background is set and yields null. Otherwise the wrapper does
    // not own the object, so disposing it leaves the nested background alive.
    OdGsNestedBackground ret = (cPtr == System.IntPtr.Zero) ? null : new OdGsNestedBackground(cPtr, false);
if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on a raw native pointer instead of this instance's swigCPtr, which is why it can be
  /// static.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdGsBackground_getRealClassName(ptr);
if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Members take implicit values starting at 0 with kSolidBackground, and type() depends on this
  /// order when casting the native result. Inserting or reordering members changes how native
  /// values are read.
  /// </summary>
  public enum BackgroundType {
    kSolidBackground,
    kGradientBackground,
    kImageBackground,
    kGroundPlaneBackground,
    kSkyBackground,
    kIBLBackground,
    kEnvironmentBackground,
    kCustomBackground
  }

  /// <summary>
  /// The vb_ members add no behavior of their own: each calls the matching virtual method, so an
  /// override of type or display also changes what these return or draw.
  /// </summary>
  public virtual OdGsBackground.BackgroundType vb_type() {
      return type();
  }

  public virtual void vb_display(OdGsBaseVectorizer view, OdGiDrawable pDrawable, OdGiBackgroundTraitsData pBackgroundTraits, OdGsPropertiesDirectRenderOutput pdro) {
      display(view, pDrawable, pBackgroundTraits, pdro);
  }

  public virtual void vb_display(OdGsBaseVectorizer view, OdGiDrawable pDrawable, OdGiBackgroundTraitsData pBackgroundTraits) {
      display(view, pDrawable, pBackgroundTraits);
  }

}

}
