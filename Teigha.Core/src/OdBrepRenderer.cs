/*
 * Wraps a native B-rep renderer object behind a managed handle so that .NET code can attach a
 * B-rep, control caching and triangulation, draw it, and query meshes, extents and surface points.
 * Every public method passes the stored handle, plus the handles of any wrapper arguments, to one
 * native entry point. Right after that call it checks for an exception recorded on the native side
 * and rethrows it. Lifetime follows the dispose pattern: the native object is deleted only if this
 * wrapper owns it. The nested NumIsolines type wraps a native pair of U and V counts that one draw
 * overload accepts.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdBrepRenderer : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a native call that received it is still running. It is zeroed once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is protected so a derived wrapper can
  /// clear it after doing the delete itself.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer. Pass cMemoryOwn as true only if disposing this wrapper
  /// should delete the native renderer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdBrepRenderer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so a null argument reaches the native side as a null
  /// pointer rather than causing a managed exception.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdBrepRenderer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer path runs only when Dispose was never called, because Dispose suppresses
  /// finalization.
  /// </summary>
  ~OdBrepRenderer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is not read, so finalizer and explicit disposal do the same work. Calling
  /// this again after the handle is zeroed does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so no later or nested Dispose call can delete
          // the same native object a second time.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdBrepRenderer(swigCPtr);
        }
        // The handle is zeroed even for non-owned objects, so the wrapper stops referring to
        // memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }


  public virtual void setBrep(OdBrBrep brep) {
    GlobalsPINVOKE.OdBrepRenderer_setBrep(swigCPtr, OdBrBrep.getCPtr(brep));
    // An error raised inside the native call is only recorded there. This check turns it into a
    // managed exception before control returns to the caller.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }



  public virtual void enableCaching() {
    GlobalsPINVOKE.OdBrepRenderer_enableCaching(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }



  /// <summary>
  /// Overloads with and without clearCache call separate native entry points. The behaviour of the
  /// parameterless form comes from the native side.
  /// </summary>
  public virtual void disableCaching(bool clearCache) {
    GlobalsPINVOKE.OdBrepRenderer_disableCaching__SWIG_0(swigCPtr, clearCache);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }



  public virtual void disableCaching() {
    GlobalsPINVOKE.OdBrepRenderer_disableCaching__SWIG_1(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }



  public virtual bool isCachingEnabled() {
    bool ret = GlobalsPINVOKE.OdBrepRenderer_isCachingEnabled(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public virtual void setTriangulationParams(wrTriangulationParams pTriangulationParams) {
    GlobalsPINVOKE.OdBrepRenderer_setTriangulationParams(swigCPtr, wrTriangulationParams.getCPtr(pTriangulationParams));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }



  public virtual wrTriangulationParams getTriangulationParams() {
    IntPtr cPtr = GlobalsPINVOKE.OdBrepRenderer_getTriangulationParams(swigCPtr);
    // A zero native pointer yields null. Otherwise the returned wrapper is created as non-owning,
    // so disposing it never deletes the native parameters.
    wrTriangulationParams ret = (cPtr == IntPtr.Zero) ? null : new wrTriangulationParams(cPtr, false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }



  /// <summary>
  /// Passing null for pNumIsolines sends a null pointer through NumIsolines.getCPtr. The result is
  /// the native call's bool, returned unchanged.
  /// </summary>
  public virtual bool draw(OdGiCommonDraw pWd, uint geomType, OdBrepRenderer.NumIsolines pNumIsolines) {
    bool ret = GlobalsPINVOKE.OdBrepRenderer_draw__SWIG_0(swigCPtr, OdGiCommonDraw.getCPtr(pWd), geomType, OdBrepRenderer.NumIsolines.getCPtr(pNumIsolines));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public virtual bool draw(OdGiCommonDraw pWd, uint geomType) {
    bool ret = GlobalsPINVOKE.OdBrepRenderer_draw__SWIG_1(swigCPtr, OdGiCommonDraw.getCPtr(pWd), geomType);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }



  public virtual bool drawSilhouettes(OdGiViewportDraw pVd) {
    bool ret = GlobalsPINVOKE.OdBrepRenderer_drawSilhouettes(swigCPtr, OdGiViewportDraw.getCPtr(pVd));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }



  public virtual void transformBy(OdGeMatrix3d xfm) {
    GlobalsPINVOKE.OdBrepRenderer_transformBy(swigCPtr, OdGeMatrix3d.getCPtr(xfm));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }



  /// <summary>
  /// iFace is a raw native face pointer forwarded as-is. Nothing on the managed side checks it, so
  /// it must point to a face the native renderer accepts.
  /// </summary>
  public virtual bool drawFace(OdGiCommonDraw pWd, IntPtr iFace, wrTriangulationParams triangulationParams) {
    bool ret = GlobalsPINVOKE.OdBrepRenderer_drawFace(swigCPtr, OdGiCommonDraw.getCPtr(pWd), iFace, wrTriangulationParams.getCPtr(triangulationParams));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }



  public virtual bool getFaceMesh(OdGeTrMesh mesh, IntPtr iFace, wrTriangulationParams triangulationParams) {
    bool ret = GlobalsPINVOKE.OdBrepRenderer_getFaceMesh(swigCPtr, OdGeTrMesh.getCPtr(mesh), iFace, wrTriangulationParams.getCPtr(triangulationParams));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Both overloads fill the caller's extents object through its native handle. This one also
  /// passes nIso to the native call, while the other omits it.
  /// </summary>
  public virtual bool getExtents(OdGeExtents3d extents, uint nIso) {
    bool ret = GlobalsPINVOKE.OdBrepRenderer_getExtents__SWIG_0(swigCPtr, OdGeExtents3d.getCPtr(extents), nIso);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public virtual bool getExtents(OdGeExtents3d extents) {
    bool ret = GlobalsPINVOKE.OdBrepRenderer_getExtents__SWIG_1(swigCPtr, OdGeExtents3d.getCPtr(extents));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }



  public virtual void setFaceFilter(wrRenderFilter pFaceFilter) {
    GlobalsPINVOKE.OdBrepRenderer_setFaceFilter(swigCPtr, wrRenderFilter.getCPtr(pFaceFilter));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }



  public virtual bool getPtSurface(OdGePoint3d pt) {
    bool ret = GlobalsPINVOKE.OdBrepRenderer_getPtSurface(swigCPtr, OdGePoint3d.getCPtr(pt));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Managed view of a native U/V isoline count pair passed to draw. It uses the same ownership and
  /// disposal rules as the outer renderer wrapper.
  /// </summary>
  public class NumIsolines : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public NumIsolines(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdBrepRenderer.NumIsolines obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~NumIsolines() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // The native pair is deleted only when owned, which is the case for instances made
            // with the parameterless constructor.
            GlobalsPINVOKE.delete_OdBrepRenderer_NumIsolines(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

  
    /// <summary>
    /// Each get or set reads or writes the native field directly. Nothing is cached in managed
    /// memory, so every access needs a live handle.
    /// </summary>
    public uint numU {
      set {
        GlobalsPINVOKE.OdBrepRenderer_NumIsolines_numU_set(swigCPtr, value);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = GlobalsPINVOKE.OdBrepRenderer_NumIsolines_numU_get(swigCPtr);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
  
    public uint numV {
      set {
        GlobalsPINVOKE.OdBrepRenderer_NumIsolines_numV_set(swigCPtr, value);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = GlobalsPINVOKE.OdBrepRenderer_NumIsolines_numV_get(swigCPtr);
        if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
  

    /// <summary>
    /// Allocates a new native pair and takes ownership of it (cMemoryOwn is true), so Dispose or
    /// the finalizer deletes it.
    /// </summary>
    public NumIsolines() : this(GlobalsPINVOKE.new_OdBrepRenderer_NumIsolines(), true) {
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}

}
