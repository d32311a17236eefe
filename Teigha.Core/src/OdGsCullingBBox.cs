/*
 * Wraps a native culling box that is both an OdGeExtents3d and an OdGsCullingPrimitive, and
 * forwards each call through GlobalsPINVOKE using the stored native pointer. Public constructors
 * create a native object and pass it to the pointer constructor as owned. After each native call
 * the pending-exception slot is checked, so a native error is rethrown here as a managed
 * exception. Dispose frees the native object at most once and then lets the base release its own
 * handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

public class OdGsCullingBBox : OdGeExtents3d, OdGsCullingPrimitive {
  private HandleRef swigCPtr;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGsCullingBBox(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGsCullingBBox_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGsCullingBBox obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer and nothing is
    // dereferenced here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Zeroing the handle makes a second Dispose skip the delete. The inherited ownership flag is
      // cleared before deleting, so it is already false when base.Dispose runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGsCullingBBox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef OdGsCullingPrimitive.GetInterfaceCPtr() {
    return new HandleRef(this, GlobalsPINVOKE.OdGsCullingBBox_OdGsCullingPrimitive_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public OdGsCullingBBox() : this(GlobalsPINVOKE.new_OdGsCullingBBox__SWIG_0(), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGsCullingBBox(OdGePoint3d min, OdGePoint3d max) : this(GlobalsPINVOKE.new_OdGsCullingBBox__SWIG_1(OdGePoint3d.getCPtr(min), OdGePoint3d.getCPtr(max)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGsCullingBBox(OdGeExtents3d ext) : this(GlobalsPINVOKE.new_OdGsCullingBBox__SWIG_2(OdGeExtents3d.getCPtr(ext)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGsCullingBBox(OdGsCullingBBox aabb) : this(GlobalsPINVOKE.new_OdGsCullingBBox__SWIG_3(OdGsCullingBBox.getCPtr(aabb)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGsCullingBBox Assign(OdGeExtents3d ext) {
    // The returned wrapper is a separate object around the pointer that native assignment gives
    // back, not this instance. Ownership is off, so disposing it never deletes the native box.
    OdGsCullingBBox ret = new OdGsCullingBBox(GlobalsPINVOKE.OdGsCullingBBox_Assign__SWIG_0(swigCPtr, OdGeExtents3d.getCPtr(ext)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGsCullingBBox Assign(OdGsCullingBBox aabb) {
    OdGsCullingBBox ret = new OdGsCullingBBox(GlobalsPINVOKE.OdGsCullingBBox_Assign__SWIG_1(swigCPtr, OdGsCullingBBox.getCPtr(aabb)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGsCullingPrimitiveImpl.PrimitiveType primitiveType() {
    int ret = GlobalsPINVOKE.OdGsCullingBBox_primitiveType(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdGsCullingPrimitiveImpl.PrimitiveType)ret;
  }

  public virtual OdGsCullingPrimitiveImpl.PrimitiveType vb_primitiveType() {
    return primitiveType();
  }
}

}
