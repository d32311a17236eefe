/*
 * Wraps a native brep-builder filler module so managed code can call it. The native pointer is
 * held in a HandleRef, and every method passes it, with the handles of its arguments, to a
 * GlobalsPINVOKE entry point. The module lifecycle overrides forward to the base module's native
 * functions. The filler methods cast the native return value to OdResult. After each native call,
 * an exception recorded by the native layer is rethrown. Dispose deletes the native object only
 * when this wrapper owns it, then zeroes the handle, so later calls pass a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

  public class OdBrepBuilderFillerModule : OdRxModule {
    /// <summary>
    /// Holds the unconverted pointer, while the base class receives the upcast pointer. Every
    /// native call in this class passes this handle.
    /// </summary>
    private HandleRef swigCPtr;

    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdBrepBuilderFillerModule(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdBrepBuilderFillerModule_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdBrepBuilderFillerModule obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
      // managed NullReferenceException.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Dispose calls GC.SuppressFinalize, so after an explicit Dispose the finalizer no longer runs
    /// for this object.
    /// </summary>
    ~OdBrepBuilderFillerModule() {
      Dispose();
    }

    public override void Dispose() {
      bool lockTaken = false;
      OdBrepBuilderFillerModule thisLocked = this;
      try {
        // Both Enter and Exit take the same local reference, and lockTaken tells the finally block
        // whether the lock was acquired. This keeps two Dispose calls on one instance from both
        // reaching the delete.
        System.Threading.Monitor.Enter(thisLocked, ref lockTaken);
        // A second Dispose finds a zero handle and skips the delete, so the native object is freed
        // at most once.
        if(swigCPtr.Handle != IntPtr.Zero) {
          // swigCMemOwn is the inherited flag. It is cleared before the delete, so base.Dispose
          // later runs with it already false.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_OdBrepBuilderFillerModule(swigCPtr);
          }
          // The handle is cleared even when this wrapper never owned the native object, so the
          // wrapper stops pointing at it either way.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        // base.Dispose is called inside the same lock and after this class's handle has been reset
        // to zero.
        base.Dispose();
      }
      finally {
        if (lockTaken) System.Threading.Monitor.Exit(thisLocked);
      }
    }

    public override IntPtr sysData() {
      // These overrides call the base-class entry points but pass this class's own pointer.
      IntPtr ret = GlobalsPINVOKE.OdRxModule_sysData(swigCPtr);
      // The native call returns normally even when it records an exception, so the check must come
      // after the call and before the value is returned.
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void deleteModule() {
      GlobalsPINVOKE.OdRxModule_deleteModule(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void initApp() {
      GlobalsPINVOKE.OdRxModule_initApp(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void uninitApp() {
      GlobalsPINVOKE.OdRxModule_uninitApp(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public override string moduleName() {
      string ret = GlobalsPINVOKE.OdRxModule_moduleName(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OdResult initFromNURBSingleFace(OdBrepBuilder builder, OdBrBrep brep, OdGeCurve3dPtrArray arrEdges, OdGeCurve2dPtrArray arrCoedges, ref OdGeSurface surface) {
      // Native failures come back as the OdResult value, and only exceptions recorded by the
      // native layer are thrown. Null arguments reach the native side as zero pointers.
      IntPtr surface_swig_ptr = (surface == null) ? IntPtr.Zero : OdGeSurface.getCPtr(surface).Handle; IntPtr surface_old_ptr = surface_swig_ptr;
      try {
      OdResult ret = (OdResult)GlobalsPINVOKE.OdBrepBuilderFillerModule_initFromNURBSingleFace(swigCPtr, OdBrepBuilder.getCPtr(builder), OdBrBrep.getCPtr(brep), OdGeCurve3dPtrArray.getCPtr(arrEdges), OdGeCurve2dPtrArray.getCPtr(arrCoedges), ref surface_swig_ptr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } finally {
        // The finally block runs even when a pending exception is thrown, so the caller's surface
        // reflects what the native side left. If the pointer came back zero, the caller's
        // reference is set to null.
        if(surface_swig_ptr == IntPtr.Zero)
          surface = null;
        // When the native side returns a new pointer, it is wrapped as a new OdGeSurface. If a
        // MemoryTransaction is current, an owning wrapper goes to the transaction and the caller
        // gets a non-owning one. If there is none, the caller's wrapper owns the object. An
        // unchanged pointer leaves the caller's object as it was.
        if(surface_swig_ptr != IntPtr.Zero && surface_swig_ptr != surface_old_ptr)
        { MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction(); if (tr != null) { tr.AddObject(Helpers.odCreateObjectInternal<OdGeSurface>(typeof(OdGeSurface), surface_swig_ptr, true)); } surface = Helpers.odCreateObjectInternal<OdGeSurface>(typeof(OdGeSurface), surface_swig_ptr, tr == null); }
      }
    }

    public OdResult getDataFrom(OdBrBrep brep, OdIMaterialAndColorHelper pMaterialHelper, OdBrepBuilderFillerParams arg2, BrepBuilderInitialData data) {
      // data is passed as a handle, not by ref, so any native writes go into the existing
      // BrepBuilderInitialData object and do not replace the caller's wrapper.
      OdResult ret = (OdResult)GlobalsPINVOKE.OdBrepBuilderFillerModule_getDataFrom(swigCPtr, OdBrBrep.getCPtr(brep), OdIMaterialAndColorHelper.getCPtr(pMaterialHelper), OdBrepBuilderFillerParams.getCPtr(arg2), BrepBuilderInitialData.getCPtr(data));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This overload takes a BrepBuilderInitialData, the same type getDataFrom receives, instead of
    /// a brep.
    /// </summary>
    public OdResult initFrom(OdBrepBuilder builder, BrepBuilderInitialData data, OdGeCurve3dPtrArray arrEdges, OdGeCurve2dPtrArray arrCoedges, OdGeSurfacePtrArray arrSurfaces) {
      OdResult ret = (OdResult)GlobalsPINVOKE.OdBrepBuilderFillerModule_initFrom__SWIG_0(swigCPtr, OdBrepBuilder.getCPtr(builder), BrepBuilderInitialData.getCPtr(data), OdGeCurve3dPtrArray.getCPtr(arrEdges), OdGeCurve2dPtrArray.getCPtr(arrCoedges), OdGeSurfacePtrArray.getCPtr(arrSurfaces));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OdResult initFrom(OdBrepBuilder builder, OdBrBrep brep, OdGeCurve3dPtrArray arrEdges, OdGeCurve2dPtrArray arrCoedges, OdGeSurfacePtrArray arrSurfaces, OdIMaterialAndColorHelper pMaterialHelper, OdBrepBuilderFillerParams arg6) {
      // This is the only initFrom overload that also passes a OdBrepBuilderFillerParams handle.
      OdResult ret = (OdResult)GlobalsPINVOKE.OdBrepBuilderFillerModule_initFrom__SWIG_1(swigCPtr, OdBrepBuilder.getCPtr(builder), OdBrBrep.getCPtr(brep), OdGeCurve3dPtrArray.getCPtr(arrEdges), OdGeCurve2dPtrArray.getCPtr(arrCoedges), OdGeSurfacePtrArray.getCPtr(arrSurfaces), OdIMaterialAndColorHelper.getCPtr(pMaterialHelper), OdBrepBuilderFillerParams.getCPtr(arg6));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The shorter overloads omit trailing parameters. Each maps to its own native entry point
    /// rather than passing null for the missing ones.
    /// </summary>
    public OdResult initFrom(OdBrepBuilder builder, OdBrBrep brep, OdGeCurve3dPtrArray arrEdges, OdGeCurve2dPtrArray arrCoedges, OdGeSurfacePtrArray arrSurfaces, OdIMaterialAndColorHelper pMaterialHelper) {
      OdResult ret = (OdResult)GlobalsPINVOKE.OdBrepBuilderFillerModule_initFrom__SWIG_2(swigCPtr, OdBrepBuilder.getCPtr(builder), OdBrBrep.getCPtr(brep), OdGeCurve3dPtrArray.getCPtr(arrEdges), OdGeCurve2dPtrArray.getCPtr(arrCoedges), OdGeSurfacePtrArray.getCPtr(arrSurfaces), OdIMaterialAndColorHelper.getCPtr(pMaterialHelper));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OdResult initFrom(OdBrepBuilder builder, OdBrBrep brep, OdGeCurve3dPtrArray arrEdges, OdGeCurve2dPtrArray arrCoedges, OdGeSurfacePtrArray arrSurfaces) {
      // This overload passes neither a material helper nor filler params.
      OdResult ret = (OdResult)GlobalsPINVOKE.OdBrepBuilderFillerModule_initFrom__SWIG_3(swigCPtr, OdBrepBuilder.getCPtr(builder), OdBrBrep.getCPtr(brep), OdGeCurve3dPtrArray.getCPtr(arrEdges), OdGeCurve2dPtrArray.getCPtr(arrCoedges), OdGeSurfacePtrArray.getCPtr(arrSurfaces));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
