/*
 * Wraps a native visual-style traits object derived from OdGiDrawableTraits, through which a
 * visual style is set on and read back from the native side. The wrapper keeps its own handle to
 * the native pointer, while the base class receives the upcast pointer. Dispose releases this
 * level before calling the base. cast and createObject share one MemoryTransaction rule: with an
 * active transaction, an owning wrapper goes to the transaction and a non-owning one is returned;
 * otherwise the returned wrapper owns the object.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdGiVisualStyleTraits : OdGiDrawableTraits {
  /// <summary>
  /// Hides the base handle: it holds the pointer as this type, while the base keeps the upcast one.
  /// </summary>
  private new HandleRef swigCPtr;
  private Object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiVisualStyleTraits(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGiVisualStyleTraits_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static new HandleRef getCPtr(OdGiVisualStyleTraits obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Deletes through this type's native destructor only when owned, clearing the inherited
    // swigCMemOwn first. That flag is therefore already false when base.Dispose runs.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiVisualStyleTraits(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new OdGiVisualStyleTraits cast(OdRxObject pObj) {
    // A null pObj is passed as a zero handle. Ownership follows the MemoryTransaction rule, which
    // builds two wrappers on the same pointer when a transaction is active.
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.OdGiVisualStyleTraits_cast(OdRxObject.getCPtr(pObj));
    OdGiVisualStyleTraits ret = null;
    if (memoryTransaction != null) {
      memoryTransaction.AddObject((OdGiVisualStyleTraits)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiVisualStyleTraits), cPtr, true));
      ret = (OdGiVisualStyleTraits)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiVisualStyleTraits), cPtr, false);
    } else {
      ret = (OdGiVisualStyleTraits)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiVisualStyleTraits), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdRxClass desc() {
    // The class descriptor wrapper never owns its native object.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGiVisualStyleTraits_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGiVisualStyleTraits_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The returned wrapper does not own the native object.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdGiVisualStyleTraits_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdGiVisualStyleTraits createObject() {
    // Uses the same ownership rule as cast, applied to a newly created native object.
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.OdGiVisualStyleTraits_createObject();
    OdGiVisualStyleTraits ret = null;
    if (memoryTransaction != null) {
      memoryTransaction.AddObject((OdGiVisualStyleTraits)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiVisualStyleTraits), cPtr, true));
      ret = (OdGiVisualStyleTraits)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiVisualStyleTraits), cPtr, false);
    } else {
      ret = (OdGiVisualStyleTraits)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiVisualStyleTraits), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOdGiVisualStyle(OdGiVisualStyle visualStyle) {
    // A null visualStyle is passed as a zero handle.
    GlobalsPINVOKE.OdGiVisualStyleTraits_setOdGiVisualStyle(swigCPtr, OdGiVisualStyle.getCPtr(visualStyle));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGiVisualStyle odgiVisualStyle() {
    // The returned wrapper does not own the native visual style.
    OdGiVisualStyle ret = (OdGiVisualStyle)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiVisualStyle), GlobalsPINVOKE.OdGiVisualStyleTraits_odgiVisualStyle(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static lookup on a raw pointer, with no wrapper needed.
    string ret = GlobalsPINVOKE.OdGiVisualStyleTraits_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public virtual OdGiVisualStyle vb_odgiVisualStyle()
    {
    	// Forwards to the virtual odgiVisualStyle, so an override of that method also changes this
    	// result.
    	return odgiVisualStyle();
	}
}

}
