/*
 * Wraps a concrete native renderer as a subclass of OdBrepRenderer. It overrides every virtual
 * method of the base so calls go to this type's own native entry points. It also adds database
 * binding, a two-value mode, loop-type and deviation queries, and a lazy deviation setting. The
 * wrapper holds two handles: the base keeps a pointer upcast to the base type, and this class
 * keeps the original pointer. Disposal deletes the native object through this class's handle
 * first, then lets the base clear its own handle.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdBrepRendererImpl : OdBrepRenderer {
  /// <summary>
  /// Pointer to the derived native object, used by every method here. It is kept apart from the
  /// base class's upcast pointer, which may differ in value.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base constructor receives the upcast pointer and the ownership flag. This class keeps the
  /// pointer exactly as given.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdBrepRendererImpl(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdBrepRendererImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdBrepRendererImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs inside the same lock as the base class's Dispose. Monitor locks are re-entrant, so the
  /// nested lock taken by base.Dispose does not deadlock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the shared flag here means base.Dispose later sees swigCMemOwn false. It then
          // only zeroes its handle instead of deleting the object again.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdBrepRendererImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when this handle was already zero, so the base handle is always reset as well.
      base.Dispose(disposing);
    }
  }


  /// <summary>
  /// Creates a new native renderer and owns it. When the wrapper is disposed, one delete is done
  /// through delete_OdBrepRendererImpl.
  /// </summary>
  public OdBrepRendererImpl() : this(GlobalsPINVOKE.new_OdBrepRendererImpl(), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  public void setDatabase(OdRxObject pDb) {
    GlobalsPINVOKE.OdBrepRendererImpl_setDatabase(swigCPtr, OdRxObject.getCPtr(pDb));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }



  /// <summary>
  /// The enum is sent as its int value: kDefault is 0 and kBIM is 1.
  /// </summary>
  public void setMode(OdBrepRendererImpl.Mode m) {
    GlobalsPINVOKE.OdBrepRendererImpl_setMode(swigCPtr, (int)m);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }



  /// <summary>
  /// The native int is cast back without validation. A value other than 0 or 1 comes back as an
  /// unnamed Mode value rather than an exception.
  /// </summary>
  public OdBrepRendererImpl.Mode mode() {
    int ret = GlobalsPINVOKE.OdBrepRendererImpl_mode(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdBrepRendererImpl.Mode)ret;
  }


  /// <summary>
  /// Calls made through an OdBrepRenderer reference also land here, because the base methods are
  /// virtual. Each override uses this class's pointer, not the upcast one.
  /// </summary>
  public override void setBrep(OdBrBrep brep) {
    GlobalsPINVOKE.OdBrepRendererImpl_setBrep(swigCPtr, OdBrBrep.getCPtr(brep));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  public override void enableCaching() {
    GlobalsPINVOKE.OdBrepRendererImpl_enableCaching(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  public override void disableCaching(bool clearCache) {
    GlobalsPINVOKE.OdBrepRendererImpl_disableCaching__SWIG_0(swigCPtr, clearCache);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  public override void disableCaching() {
    GlobalsPINVOKE.OdBrepRendererImpl_disableCaching__SWIG_1(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  public override bool isCachingEnabled() {
    bool ret = GlobalsPINVOKE.OdBrepRendererImpl_isCachingEnabled(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public override void setTriangulationParams(wrTriangulationParams pTriangulationParams) {
    GlobalsPINVOKE.OdBrepRendererImpl_setTriangulationParams(swigCPtr, wrTriangulationParams.getCPtr(pTriangulationParams));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// The result is wrapped the same way as in the base class: null for a zero pointer, otherwise a
  /// non-owning wrapper.
  /// </summary>
  public override wrTriangulationParams getTriangulationParams() {
    IntPtr cPtr = GlobalsPINVOKE.OdBrepRendererImpl_getTriangulationParams(swigCPtr);
    wrTriangulationParams ret = (cPtr == IntPtr.Zero) ? null : new wrTriangulationParams(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public override bool draw(OdGiCommonDraw pWd, uint geomType, OdBrepRenderer.NumIsolines pNumIsolines) {
    bool ret = GlobalsPINVOKE.OdBrepRendererImpl_draw__SWIG_0(swigCPtr, OdGiCommonDraw.getCPtr(pWd), geomType, OdBrepRenderer.NumIsolines.getCPtr(pNumIsolines));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public override bool draw(OdGiCommonDraw pWd, uint geomType) {
    bool ret = GlobalsPINVOKE.OdBrepRendererImpl_draw__SWIG_1(swigCPtr, OdGiCommonDraw.getCPtr(pWd), geomType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public override bool drawSilhouettes(OdGiViewportDraw pVd) {
    bool ret = GlobalsPINVOKE.OdBrepRendererImpl_drawSilhouettes(swigCPtr, OdGiViewportDraw.getCPtr(pVd));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public override void transformBy(OdGeMatrix3d xfm) {
    GlobalsPINVOKE.OdBrepRendererImpl_transformBy(swigCPtr, OdGeMatrix3d.getCPtr(xfm));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  public override bool drawFace(OdGiCommonDraw pWd, IntPtr iFace, wrTriangulationParams triangulationParams) {
    bool ret = GlobalsPINVOKE.OdBrepRendererImpl_drawFace(swigCPtr, OdGiCommonDraw.getCPtr(pWd), iFace, wrTriangulationParams.getCPtr(triangulationParams));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public override bool getFaceMesh(OdGeTrMesh mesh, IntPtr iFace, wrTriangulationParams triangulationParams) {
    bool ret = GlobalsPINVOKE.OdBrepRendererImpl_getFaceMesh(swigCPtr, OdGeTrMesh.getCPtr(mesh), iFace, wrTriangulationParams.getCPtr(triangulationParams));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public override bool getExtents(OdGeExtents3d extents, uint nIso) {
    bool ret = GlobalsPINVOKE.OdBrepRendererImpl_getExtents__SWIG_0(swigCPtr, OdGeExtents3d.getCPtr(extents), nIso);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public override bool getExtents(OdGeExtents3d extents) {
    bool ret = GlobalsPINVOKE.OdBrepRendererImpl_getExtents__SWIG_1(swigCPtr, OdGeExtents3d.getCPtr(extents));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public override void setFaceFilter(wrRenderFilter pFaceFilter) {
    GlobalsPINVOKE.OdBrepRendererImpl_setFaceFilter(swigCPtr, wrRenderFilter.getCPtr(pFaceFilter));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  public override bool getPtSurface(OdGePoint3d pt) {
    bool ret = GlobalsPINVOKE.OdBrepRendererImpl_getPtSurface(swigCPtr, OdGePoint3d.getCPtr(pt));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// The face and the array are passed by their native handles. The bool comes straight from the
  /// native call.
  /// </summary>
  public bool getLoopTypes(OdBrFace face, intPairArray aLoopType) {
    bool ret = GlobalsPINVOKE.OdBrepRendererImpl_getLoopTypes(swigCPtr, OdBrFace.getCPtr(face), intPairArray.getCPtr(aLoopType));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// deviation is written by the native call through the out parameter, and the returned bool comes
  /// from the same call.
  /// </summary>
  public bool getDeviation(OdGiCommonDraw pWd, out double deviation) {
    bool ret = GlobalsPINVOKE.OdBrepRendererImpl_getDeviation(swigCPtr, OdGiCommonDraw.getCPtr(pWd), out deviation);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Forwards facetRes to the native renderer unchanged. No range check is done on the managed
  /// side.
  /// </summary>
  public void setLazyDeviation(double facetRes) {
    GlobalsPINVOKE.OdBrepRendererImpl_setLazyDeviation(swigCPtr, facetRes);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Returns exactly what mode() returns, including the unvalidated cast.
  /// </summary>
  public OdBrepRendererImpl.Mode vb_mode() {
    return mode();
  }


/// <summary>
/// Declared without explicit values, so the members get the default numbering that setMode and
/// mode() depend on: kDefault is 0 and kBIM is 1.
/// </summary>
public enum Mode {
    kDefault,
    kBIM
  }

}

}
