/*
 * Wraps a native datum shift object, which converts coordinate values in place through convert and
 * convert3D. A shift is obtained from one of two load overloads (taking OdDatumDefinition wrappers
 * or strings) or from getDatumShift (taking a transformation definition and an inverse flag); each
 * fills a ref argument. getPath and getAt return further native definitions through ref pointers.
 * These are wrapped, and registered with the current MemoryManager transaction, in the same way as
 * the shift itself. Every call rethrows a pending native exception before returning.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// C# wrapper around <c>OdDatumShift</c>.
/// </summary>
public class OdDatumShift : OdRxObject {
  /// <summary>
  /// Native pointer used by every instance method. Dispose replaces it with a zero handle, after
  /// which calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  object locker = new object();

  /// <summary>
  /// The base receives the pointer converted by OdDatumShift_SWIGUpcast, while this class keeps
  /// cPtr itself. Ownership is recorded only through the base's cMemoryOwn.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDatumShift(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdDatumShift_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a null shift can be passed to native calls without a managed
  /// exception.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDatumShift obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under lock(this), the ownership flag is cleared before delete_OdDatumShift so the native
  /// delete happens at most once. The handle is then zeroed, and base.Dispose runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdDatumShift(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Under a current transaction, the transaction receives the wrapper built with true and the
  /// caller receives one built with false. Otherwise the caller receives the wrapper built with
  /// true.
  /// </summary>
  public static OdDatumShift cast(OdRxObject pObj) { MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction(); IntPtr ptr = GlobalsPINVOKE.OdDatumShift_cast(OdRxObject.getCPtr(pObj)); OdDatumShift ret = null; if (tr != null) { tr.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDatumShift), ptr, true) as OdDatumShift); ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDatumShift), ptr, false) as OdDatumShift; } else { ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDatumShift), ptr, true) as OdDatumShift; } if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  /// <summary>
  /// Static descriptor, wrapped with false and kept out of any transaction.
  /// </summary>
  public static OdRxClass desc() { OdRxClass ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdDatumShift_desc(), false) as OdRxClass; if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  public override OdRxClass isA() { OdRxClass ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdDatumShift_isA(swigCPtr), false) as OdRxClass; if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  /// <summary>
  /// A null protocolClass becomes a zero pointer. The result is wrapped as OdRxObject with false.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) { OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdDatumShift_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false) as OdRxObject; if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  /// <summary>
  /// Same transaction handling as cast, applied to a freshly created native object.
  /// </summary>
  public static OdDatumShift createObject() { MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction(); IntPtr ptr = GlobalsPINVOKE.OdDatumShift_createObject(); OdDatumShift ret = null; if (tr != null) { tr.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDatumShift), ptr, true) as OdDatumShift); ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDatumShift), ptr, false) as OdDatumShift; } else { ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDatumShift), ptr, true) as OdDatumShift; } if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  /// <summary>
  /// Builds the shift from two definition wrappers, either of which becomes a zero pointer if null.
  /// The finally block nulls pDatumShift on a zero result and wraps a new object only when the
  /// pointer changed, even if a pending exception is being thrown.
  /// </summary>
  public static OdResult load(OdDatumDefinition pDatumSource, OdDatumDefinition pDatumTarget, ref OdDatumShift pDatumShift) {
    IntPtr pDatumShift_swig_ptr = (pDatumShift == null) ? IntPtr.Zero : OdDatumShift.getCPtr(pDatumShift).Handle; IntPtr pDatumShift_old_ptr = pDatumShift_swig_ptr;
    try {
    int ret = GlobalsPINVOKE.OdDatumShift_load__SWIG_0(OdDatumDefinition.getCPtr(pDatumSource), OdDatumDefinition.getCPtr(pDatumTarget), ref pDatumShift_swig_ptr); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdResult)ret;
    } finally {
      if(pDatumShift_swig_ptr == IntPtr.Zero)
        pDatumShift = null;
      if(pDatumShift_swig_ptr != IntPtr.Zero && pDatumShift_swig_ptr != pDatumShift_old_ptr)
      { MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction(); if (tr != null) { tr.AddObject(Helpers.odCreateObjectInternal<OdDatumShift>(typeof(OdDatumShift), pDatumShift_swig_ptr, true)); } pDatumShift = Helpers.odCreateObjectInternal<OdDatumShift>(typeof(OdDatumShift), pDatumShift_swig_ptr, tr == null); }
    }
  }

  /// <summary>
  /// String overload of load, reaching a separate native entry point (OdDatumShift_load__SWIG_1).
  /// Ref handling of pDatumShift is identical to the other overload.
  /// </summary>
  public static OdResult load(string strDatumSource, string strDatumTarget, ref OdDatumShift pDatumShift) {
    IntPtr pDatumShift_swig_ptr = (pDatumShift == null) ? IntPtr.Zero : OdDatumShift.getCPtr(pDatumShift).Handle; IntPtr pDatumShift_old_ptr = pDatumShift_swig_ptr;
    try {
    int ret = GlobalsPINVOKE.OdDatumShift_load__SWIG_1(strDatumSource, strDatumTarget, ref pDatumShift_swig_ptr); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdResult)ret;
    } finally {
      if(pDatumShift_swig_ptr == IntPtr.Zero)
        pDatumShift = null;
      if(pDatumShift_swig_ptr != IntPtr.Zero && pDatumShift_swig_ptr != pDatumShift_old_ptr)
      { MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction(); if (tr != null) { tr.AddObject(Helpers.odCreateObjectInternal<OdDatumShift>(typeof(OdDatumShift), pDatumShift_swig_ptr, true)); } pDatumShift = Helpers.odCreateObjectInternal<OdDatumShift>(typeof(OdDatumShift), pDatumShift_swig_ptr, tr == null); }
    }
  }

  /// <summary>
  /// All three coordinates are in/out parameters. The native call reads the caller's values and
  /// writes the shifted ones back through them.
  /// </summary>
  public OdResult convert3D(ref double dLon, ref double dLat, ref double dHeight) {
    int ret = GlobalsPINVOKE.OdDatumShift_convert3D(swigCPtr, ref dLon, ref dLat, ref dHeight); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdResult)ret;
  }

  /// <summary>
  /// Two-dimensional counterpart of convert3D: dLon and dLat are read by the native call and
  /// overwritten with its results.
  /// </summary>
  public OdResult convert(ref double dLon, ref double dLat) {
    int ret = GlobalsPINVOKE.OdDatumShift_convert(swigCPtr, ref dLon, ref dLat); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdResult)ret;
  }

  /// <summary>
  /// The caller's existing path wrapper supplies the starting pointer. A zero result clears it, and
  /// a changed pointer is wrapped and, under a transaction, also registered there.
  /// </summary>
  public OdResult getPath(ref OdGeodeticPathDefinition pGeodeticPathDefinition) {
    IntPtr pGeodeticPathDefinition_swig_ptr = (pGeodeticPathDefinition == null) ? IntPtr.Zero : OdGeodeticPathDefinition.getCPtr(pGeodeticPathDefinition).Handle; IntPtr pGeodeticPathDefinition_old_ptr = pGeodeticPathDefinition_swig_ptr;
    try {
    int ret = GlobalsPINVOKE.OdDatumShift_getPath(swigCPtr, ref pGeodeticPathDefinition_swig_ptr); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdResult)ret;
    } finally {
      if(pGeodeticPathDefinition_swig_ptr == IntPtr.Zero)
        pGeodeticPathDefinition = null;
      if(pGeodeticPathDefinition_swig_ptr != IntPtr.Zero && pGeodeticPathDefinition_swig_ptr != pGeodeticPathDefinition_old_ptr)
      { MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction(); if (tr != null) { tr.AddObject(Helpers.odCreateObjectInternal<OdGeodeticPathDefinition>(typeof(OdGeodeticPathDefinition), pGeodeticPathDefinition_swig_ptr, true)); } pGeodeticPathDefinition = Helpers.odCreateObjectInternal<OdGeodeticPathDefinition>(typeof(OdGeodeticPathDefinition), pGeodeticPathDefinition_swig_ptr, tr == null); }
    }
  }

  /// <summary>
  /// bIsInversed is an out value written by the native call. The definition at uIndex comes back
  /// through the same ref-pointer handling as getPath. uIndex is passed unchecked.
  /// </summary>
  public OdResult getAt(uint uIndex, out bool bIsInversed, ref OdGeodeticTransformationDefinition pGeodeticTransformationDefinition) {
    IntPtr pGeodeticTransformationDefinition_swig_ptr = (pGeodeticTransformationDefinition == null) ? IntPtr.Zero : OdGeodeticTransformationDefinition.getCPtr(pGeodeticTransformationDefinition).Handle; IntPtr pGeodeticTransformationDefinition_old_ptr = pGeodeticTransformationDefinition_swig_ptr;
    try {
    int ret = GlobalsPINVOKE.OdDatumShift_getAt(swigCPtr, uIndex, out bIsInversed, ref pGeodeticTransformationDefinition_swig_ptr); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdResult)ret;
    } finally {
      if(pGeodeticTransformationDefinition_swig_ptr == IntPtr.Zero)
        pGeodeticTransformationDefinition = null;
      if(pGeodeticTransformationDefinition_swig_ptr != IntPtr.Zero && pGeodeticTransformationDefinition_swig_ptr != pGeodeticTransformationDefinition_old_ptr)
      { MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction(); if (tr != null) { tr.AddObject(Helpers.odCreateObjectInternal<OdGeodeticTransformationDefinition>(typeof(OdGeodeticTransformationDefinition), pGeodeticTransformationDefinition_swig_ptr, true)); } pGeodeticTransformationDefinition = Helpers.odCreateObjectInternal<OdGeodeticTransformationDefinition>(typeof(OdGeodeticTransformationDefinition), pGeodeticTransformationDefinition_swig_ptr, tr == null); }
    }
  }

  /// <summary>
  /// Count returned through an out uint alongside the OdResult.
  /// </summary>
  public OdResult getCount(out uint uCount) {
    int ret = GlobalsPINVOKE.OdDatumShift_getCount(swigCPtr, out uCount); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdResult)ret;
  }

  /// <summary>
  /// Returns the native bool directly, with no OdResult.
  /// </summary>
  public bool isNullTransformation() {
    bool ret = GlobalsPINVOKE.OdDatumShift_isNullTransformation(swigCPtr); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  /// <summary>
  /// Static: builds a shift from a transformation definition, with bInverse forwarded unchanged. A
  /// null definition reaches native code as a zero pointer, and the result uses the same ref
  /// handling as load.
  /// </summary>
  public static OdResult getDatumShift(OdGeodeticTransformationDefinition pGeodeticTransformationDefinition, bool bInverse, ref OdDatumShift pDatumShift) {
    IntPtr pDatumShift_swig_ptr = (pDatumShift == null) ? IntPtr.Zero : OdDatumShift.getCPtr(pDatumShift).Handle; IntPtr pDatumShift_old_ptr = pDatumShift_swig_ptr;
    try {
    int ret = GlobalsPINVOKE.OdDatumShift_getDatumShift(OdGeodeticTransformationDefinition.getCPtr(pGeodeticTransformationDefinition), bInverse, ref pDatumShift_swig_ptr); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdResult)ret;
    } finally {
      if(pDatumShift_swig_ptr == IntPtr.Zero)
        pDatumShift = null;
      if(pDatumShift_swig_ptr != IntPtr.Zero && pDatumShift_swig_ptr != pDatumShift_old_ptr)
      { MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction(); if (tr != null) { tr.AddObject(Helpers.odCreateObjectInternal<OdDatumShift>(typeof(OdDatumShift), pDatumShift_swig_ptr, true)); } pDatumShift = Helpers.odCreateObjectInternal<OdDatumShift>(typeof(OdDatumShift), pDatumShift_swig_ptr, tr == null); }
    }
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper and returns the native class name string.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdDatumShift_getRealClassName(ptr); if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }
}
}
