/*
 * Wraps the native base type shared by geodetic transformation parameter kinds, offering casting,
 * creation, runtime class lookup and disposal but no data accessors of its own. Derived wrappers
 * pass their upcast native pointer into this class's constructor, so each level keeps its own
 * HandleRef into the same native object. Creation and casting decide ownership from the current
 * MemoryTransaction, and Dispose deletes the native object only when this wrapper owns it before
 * handing off to OdRxObject.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

/// <summary>
/// Derived constructors call this one with an already upcast pointer, which it upcasts again for
/// OdRxObject.
/// </summary>
public class OdGeodeticTransformationParameters : OdRxObject {
  private HandleRef swigCPtr;

  public static
  OdGeodeticTransformationParameters cast(OdRxObject pObj)
  {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr temp = GlobalsPINVOKE.OdGeodeticTransformationParameters_cast(OdRxObject.getCPtr(pObj));
    OdGeodeticTransformationParameters ret = null;
    // If a transaction is active, the owning wrapper goes to it and a non-owning wrapper is
    // returned. Otherwise the caller receives the owner and must dispose it.
    if (mt != null) {
    	mt.AddObject((OdGeodeticTransformationParameters)((object)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationParameters), temp, true)));
    	ret = (OdGeodeticTransformationParameters)((object)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationParameters), temp, false));
    } else {
    	ret = (OdGeodeticTransformationParameters)((object)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationParameters), temp, true));
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)(object)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGeodeticTransformationParameters_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)(object)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGeodeticTransformationParameters_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = (OdRxObject)(object)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdGeodeticTransformationParameters_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static
  OdGeodeticTransformationParameters createObject()
  {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Creates a native instance of this base type itself, not of a derived kind.
    IntPtr temp = GlobalsPINVOKE.OdGeodeticTransformationParameters_createObject();
    OdGeodeticTransformationParameters ret = null;
    if (mt != null) {
    	mt.AddObject((OdGeodeticTransformationParameters)((object)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationParameters), temp, true)));
    	ret = (OdGeodeticTransformationParameters)((object)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationParameters), temp, false));
    } else {
    	ret = (OdGeodeticTransformationParameters)((object)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationParameters), temp, true));
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected new static string getRealClassName(IntPtr ptr) {
    // Static and pointer-based, so it can name the native class without a wrapper.
    string ret = GlobalsPINVOKE.OdGeodeticTransformationParameters_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGeodeticTransformationParameters(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGeodeticTransformationParameters_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGeodeticTransformationParameters obj) {
    // A null argument yields a zero handle instead of a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose under the same lock does
          // not delete again.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGeodeticTransformationParameters(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
     
      // Base cleanup runs after this level's handle is zeroed.
      base.Dispose(disposing);
    }
  }
  private object locker = new object();

}

}
