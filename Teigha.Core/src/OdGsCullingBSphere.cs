/*
 * Wraps a native culling sphere that is both an OdGeSphere and an OdGsCullingPrimitive, so one
 * object can serve as geometry and as a culling primitive. Public constructors create a native
 * sphere that this wrapper owns. The Assign overloads pass this object's pointer and the source to
 * native code and wrap the returned pointer without ownership. Every native call is followed by a
 * pending-exception check.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

public class OdGsCullingBSphere : OdGeSphere, OdGsCullingPrimitive {
  private HandleRef swigCPtr;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGsCullingBSphere(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGsCullingBSphere_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGsCullingBSphere obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only while the handle is nonzero and the flag is set, and the flag is cleared
          // first. Repeated Dispose calls therefore delete the native sphere once.
          GlobalsPINVOKE.delete_OdGsCullingBSphere(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef OdGsCullingPrimitive.GetInterfaceCPtr() {
    // Asks native code for the interface view of the raw pointer. The HandleRef ties the result to
    // this wrapper so it is not collected while the pointer is in use.
    return new HandleRef(this, GlobalsPINVOKE.OdGsCullingBSphere_OdGsCullingPrimitive_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public OdGsCullingBSphere() : this(GlobalsPINVOKE.new_OdGsCullingBSphere__SWIG_0(), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The radius is passed through as given, and the new native sphere is owned by this wrapper.
  /// </summary>
  public OdGsCullingBSphere(double radius, OdGePoint3d center) : this(GlobalsPINVOKE.new_OdGsCullingBSphere__SWIG_1(radius, OdGePoint3d.getCPtr(center)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGsCullingBSphere(OdGeSphere sphere) : this(GlobalsPINVOKE.new_OdGsCullingBSphere__SWIG_2(OdGeSphere.getCPtr(sphere)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGsCullingBSphere(OdGsCullingBSphere bsphere) : this(GlobalsPINVOKE.new_OdGsCullingBSphere__SWIG_3(OdGsCullingBSphere.getCPtr(bsphere)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGsCullingBSphere Assign(OdGeSphere sphere) {
    OdGsCullingBSphere ret = new OdGsCullingBSphere(GlobalsPINVOKE.OdGsCullingBSphere_Assign__SWIG_0(swigCPtr, OdGeSphere.getCPtr(sphere)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGsCullingBSphere Assign(OdGsCullingBSphere bsphere) {
    OdGsCullingBSphere ret = new OdGsCullingBSphere(GlobalsPINVOKE.OdGsCullingBSphere_Assign__SWIG_1(swigCPtr, OdGsCullingBSphere.getCPtr(bsphere)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGsCullingPrimitiveImpl.PrimitiveType primitiveType() {
    int ret = GlobalsPINVOKE.OdGsCullingBSphere_primitiveType(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast without a range check. Under default numbering, 0, 1 and 2 map to
    // kPrimBBox, kPrimBSphere and kPrimOBBox; any other value stays an unnamed PrimitiveType.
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
