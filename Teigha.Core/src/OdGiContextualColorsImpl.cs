/*
 * Extends the contextual-colors wrapper with a writable variant. Besides the inherited getters, it
 * stores a VisualType and lets callers write single colors and tint flags by ColorType or
 * ColorTint. Creation, casting, disposal and error handling follow the base wrapper: this class
 * holds its own native handle in swigCPtr while the base holds the upcast one. Each setter
 * forwards to GlobalsPINVOKE and then rethrows any pending native error.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdGiContextualColorsImpl : OdGiContextualColors {
  private HandleRef swigCPtr;
  private Object locker = new Object();

  /// <summary>
  /// The base constructor receives the pointer converted by OdGiContextualColorsImpl_SWIGUpcast,
  /// while this class keeps cPtr as given.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiContextualColorsImpl(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGiContextualColorsImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiContextualColorsImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is a single inherited field. Clearing it here before base.Dispose runs
          // stops the base level from deleting the same native object a second time.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiContextualColorsImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Follows the base cast rule: inside a MemoryTransaction the transaction holds the owning
  /// wrapper and the caller gets a non-owning one.
  /// </summary>
  public static new OdGiContextualColorsImpl cast(OdRxObject pObj) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.OdGiContextualColorsImpl_cast(OdRxObject.getCPtr(pObj));
    OdGiContextualColorsImpl ret = null;
    if(mt != null)
    {
      mt.AddObject((OdGiContextualColorsImpl)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextualColorsImpl), cPtr, true));
      ret = (OdGiContextualColorsImpl)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextualColorsImpl), cPtr, false);
    }
    else
			{
			ret = (OdGiContextualColorsImpl)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextualColorsImpl), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGiContextualColorsImpl_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGiContextualColorsImpl_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdGiContextualColorsImpl_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base createObject, so calling it on this class returns a wrapper of this type over a
  /// new native object.
  /// </summary>
  public static new OdGiContextualColorsImpl createObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.OdGiContextualColorsImpl_createObject();
    OdGiContextualColorsImpl ret = null;
    if(mt != null)
    {
      mt.AddObject((OdGiContextualColorsImpl)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextualColorsImpl), cPtr, true));
      ret = (OdGiContextualColorsImpl)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextualColorsImpl), cPtr, false);
    }
    else
			{
			ret = (OdGiContextualColorsImpl)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextualColorsImpl), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// kVisualTypeNotSet is -1 and the rest count up from 0 (k2dModel 0, kLayout 1, up to kBlock 4),
  /// which makes kNumVisualTypes 5, the count of real types.
  /// </summary>
  public enum VisualType {
    kVisualTypeNotSet = -1,
    k2dModel,
    kLayout,
    k3dParallel,
    k3dPerspective,
    kBlock,
    kNumVisualTypes
  }

  public virtual void setVisualType(OdGiContextualColorsImpl.VisualType type) {
    GlobalsPINVOKE.OdGiContextualColorsImpl_setVisualType(swigCPtr, (int)type);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast straight to the enum. C# does not check such a cast, so a value outside
  /// the listed members comes back as an unnamed VisualType.
  /// </summary>
  public virtual OdGiContextualColorsImpl.VisualType visualType() {
    int ret = GlobalsPINVOKE.OdGiContextualColorsImpl_visualType(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdGiContextualColorsImpl.VisualType)ret;
  }

  /// <summary>
  /// A null color is sent as a null pointer through getCPtr.
  /// </summary>
  public virtual void setContextualColor(OdGiContextualColors.ColorType type, OdCmEntityColor color) {
    GlobalsPINVOKE.OdGiContextualColorsImpl_setContextualColor__SWIG_0(swigCPtr, (int)type, OdCmEntityColor.getCPtr(color));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the color as a raw uint. This overload is not virtual, so derived classes cannot
  /// override it as they can the OdCmEntityColor one.
  /// </summary>
  public void setContextualColor(OdGiContextualColors.ColorType type, uint color) {
    GlobalsPINVOKE.OdGiContextualColorsImpl_setContextualColor__SWIG_1(swigCPtr, (int)type, color);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the tint as its int value (kGridMinorLineTint goes as 1) together with bSet.
  /// </summary>
  public virtual void setContextualColorTint(OdGiContextualColors.ColorTint type, bool bSet) {
    GlobalsPINVOKE.OdGiContextualColorsImpl_setContextualColorTint(swigCPtr, (int)type, bSet);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setDefaultForType() {
    GlobalsPINVOKE.OdGiContextualColorsImpl_setDefaultForType(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected new static string getRealClassName(IntPtr ptr)
  {
    string ret = GlobalsPINVOKE.OdGiContextualColorsImpl_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns visualType(). Because that method is virtual, an override of visualType also changes
  /// this result.
  /// </summary>
  public virtual OdGiContextualColorsImpl.VisualType vb_visualType() {
	  return visualType();}

}
}
