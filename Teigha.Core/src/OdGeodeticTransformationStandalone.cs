/*
 * Wraps a native standalone geodetic transformation, a parameter kind whose only data accessor
 * here is its method code. Its creation, casting, class lookup and disposal follow the same
 * pattern as the other parameter wrappers: native calls go through GlobalsPINVOKE with swigCPtr,
 * and pending native exceptions are rethrown right after each call. The current MemoryTransaction,
 * if any, takes the owning wrapper while the caller gets a non-owning one. Dispose deletes the
 * native object only when owned, then passes control to OdGeodeticTransformationParameters.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

/// <summary>
/// Sibling of the multiple-regression wrapper under the same base, holding its own pointer
/// alongside the base's upcast one.
/// </summary>
public class OdGeodeticTransformationStandalone : OdGeodeticTransformationParameters {
  private HandleRef swigCPtr;

  public static
  OdGeodeticTransformationStandalone cast(OdRxObject pObj)
  {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr temp = GlobalsPINVOKE.OdGeodeticTransformationStandalone_cast(OdRxObject.getCPtr(pObj));
    OdGeodeticTransformationStandalone ret = null;
    // With a transaction, the owning wrapper goes to it and the returned wrapper does not own the
    // native object. Without one, the caller owns it.
    if (mt != null) {
    	mt.AddObject((OdGeodeticTransformationStandalone)((object)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationStandalone), temp, true)));
    	ret = (OdGeodeticTransformationStandalone)((object)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationStandalone), temp, false));
    } else {
    	ret = (OdGeodeticTransformationStandalone)((object)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationStandalone), temp, true));
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)(object)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGeodeticTransformationStandalone_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)(object)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGeodeticTransformationStandalone_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = (OdRxObject)(object)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdGeodeticTransformationStandalone_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static
  OdGeodeticTransformationStandalone createObject()
  {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Creates a new native standalone instance; ownership is then split exactly as in cast.
    IntPtr temp = GlobalsPINVOKE.OdGeodeticTransformationStandalone_createObject();
    OdGeodeticTransformationStandalone ret = null;
    if (mt != null) {
    	mt.AddObject((OdGeodeticTransformationStandalone)((object)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationStandalone), temp, true)));
    	ret = (OdGeodeticTransformationStandalone)((object)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationStandalone), temp, false));
    } else {
    	ret = (OdGeodeticTransformationStandalone)((object)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationStandalone), temp, true));
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public short getMethodCode() {
    // The method code is read directly from the native object each time, with no managed copy.
    short ret = GlobalsPINVOKE.OdGeodeticTransformationStandalone_getMethodCode(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMethodCode(short nMethodCode) {
    // The short value is passed to the native side unchanged, and any pending native exception is
    // rethrown.
    GlobalsPINVOKE.OdGeodeticTransformationStandalone_setMethodCode(swigCPtr, nMethodCode);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected new static string getRealClassName(IntPtr ptr) {
    // Static lookup by raw pointer, hiding the base version.
    string ret = GlobalsPINVOKE.OdGeodeticTransformationStandalone_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGeodeticTransformationStandalone(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGeodeticTransformationStandalone_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGeodeticTransformationStandalone obj) {
    // A null wrapper gives a zero handle, so native calls get a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so a repeated Dispose skips it.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGeodeticTransformationStandalone(swigCPtr);
        }
        // Zeroed even when not owned, so later accessors pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
     
      // Runs inside the same lock after this level's cleanup, so the base releases its pointer
      // last.
      base.Dispose(disposing);
    }
  }
  private object locker = new object();

}

}
