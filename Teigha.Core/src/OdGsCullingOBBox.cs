/*
 * Wraps a native oriented culling block that is both an OdGeBoundBlock3d and an
 * OdGsCullingPrimitive. Each call is forwarded to GlobalsPINVOKE with the stored native pointer.
 * Constructors build an owned native object from a base point and three axes, from a bound block,
 * or from another instance. Native failures are rethrown after each call via the pending-exception
 * slot. Dispose frees the native object at most once before the base releases its handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

public class OdGsCullingOBBox : OdGeBoundBlock3d, OdGsCullingPrimitive {
  private HandleRef swigCPtr;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGsCullingOBBox(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGsCullingOBBox_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGsCullingOBBox obj) {
    // Null maps to a zero handle, so the constructors and Assign can pass a null argument on to
    // native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The delete happens only when this wrapper owns the object. The handle is zeroed either
      // way, so later calls see an empty wrapper.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGsCullingOBBox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef OdGsCullingPrimitive.GetInterfaceCPtr() {
    // Converts the raw pointer to the interface's native view. The returned HandleRef keeps this
    // wrapper alive during the call.
    return new HandleRef(this, GlobalsPINVOKE.OdGsCullingOBBox_OdGsCullingPrimitive_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public OdGsCullingOBBox() : this(GlobalsPINVOKE.new_OdGsCullingOBBox__SWIG_0(), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The axis vectors go to native code exactly as given, and no check on them is made here.
  /// </summary>
  public OdGsCullingOBBox(OdGePoint3d base_, OdGeVector3d xAxis, OdGeVector3d yAxis, OdGeVector3d zAxis) : this(GlobalsPINVOKE.new_OdGsCullingOBBox__SWIG_1(OdGePoint3d.getCPtr(base_), OdGeVector3d.getCPtr(xAxis), OdGeVector3d.getCPtr(yAxis), OdGeVector3d.getCPtr(zAxis)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGsCullingOBBox(OdGeBoundBlock3d bb) : this(GlobalsPINVOKE.new_OdGsCullingOBBox__SWIG_2(OdGeBoundBlock3d.getCPtr(bb)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGsCullingOBBox(OdGsCullingOBBox obb) : this(GlobalsPINVOKE.new_OdGsCullingOBBox__SWIG_3(OdGsCullingOBBox.getCPtr(obb)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGsCullingOBBox Assign(OdGeBoundBlock3d bb) {
    // Ownership is off on the returned wrapper, so its Dispose leaves the native block alone.
    OdGsCullingOBBox ret = new OdGsCullingOBBox(GlobalsPINVOKE.OdGsCullingOBBox_Assign__SWIG_0(swigCPtr, OdGeBoundBlock3d.getCPtr(bb)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGsCullingOBBox Assign(OdGsCullingOBBox obb) {
    OdGsCullingOBBox ret = new OdGsCullingOBBox(GlobalsPINVOKE.OdGsCullingOBBox_Assign__SWIG_1(swigCPtr, OdGsCullingOBBox.getCPtr(obb)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGsCullingPrimitiveImpl.PrimitiveType primitiveType() {
    // The native int is cast directly to PrimitiveType, so values outside 0 to 2 are not rejected.
    int ret = GlobalsPINVOKE.OdGsCullingOBBox_primitiveType(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdGsCullingPrimitiveImpl.PrimitiveType)ret;
  }

  /// <summary>
  /// Returns the inherited type() unchanged.
  /// </summary>
  public OdGe.EntityId vb_type() {
    return type();
  }

  public virtual OdGsCullingPrimitiveImpl.PrimitiveType vb_primitiveType() {
    return primitiveType();
  }
}

}
