/*
 * Wraps a native vertex for managed callers. Each method passes the stored handle to a
 * GlobalsPINVOKE entry point, then rethrows any native error recorded during that call before it
 * returns. Dispose frees the native vertex only while this wrapper owns it.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdIBrVertex : OdIBrEntity {
  private HandleRef swigCPtr;
  private readonly object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdIBrVertex(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdIBrVertex_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdIBrVertex obj) {
    // A null wrapper maps to a zero handle, so null can be passed on to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the native delete, so a repeated Dispose cannot free the same
        // object twice. Once the handle is zeroed, later calls go straight to base.Dispose.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdIBrVertex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns the coordinates of the current vertex. 
  /// </summary>
  public virtual OdGePoint3d getPoint() {
    OdGePoint3d ret = new OdGePoint3d(GlobalsPINVOKE.OdIBrVertex_getPoint(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public virtual void next(OdIBrLoop pFirstChild, OdIBrLoop pCurChild) {
    // The first loop is passed as a HandleRef and the current one as a bare pointer; a null loop
    // becomes IntPtr.Zero in both cases.
    GlobalsPINVOKE.OdIBrVertex_next__SWIG_0(swigCPtr, OdIBrLoop.getCPtr(pFirstChild), OdIBrLoop.getCPtr(pCurChild).Handle);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  public virtual void next(OdIBrEdge pFirstChild, OdIBrEdge pCurChild) {
    GlobalsPINVOKE.OdIBrVertex_next__SWIG_1(swigCPtr, OdIBrEdge.getCPtr(pFirstChild), OdIBrEdge.getCPtr(pCurChild).Handle);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getParamPoint(OdGePoint2d pnt, OdIBrLoop pLoop) {
    bool ret = GlobalsPINVOKE.OdIBrVertex_getParamPoint(swigCPtr, OdGePoint2d.getCPtr(pnt), OdIBrLoop.getCPtr(pLoop));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
