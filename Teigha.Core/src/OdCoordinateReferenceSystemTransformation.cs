/*
 * Wraps a native coordinate reference system transformation in a managed OdRxObject, keeping its
 * own native pointer in swigCPtr while the base class holds the upcast pointer. The static
 * factories cast, createObject and both load overloads get a native pointer and wrap it. When a
 * MemoryTransaction is current they register an owning wrapper with it and hand the caller a
 * non-owning one. Instance calls such as transform, getSource, getTarget and getDatumShift pass
 * swigCPtr to native code, rethrow any pending native exception and cast the int result to
 * OdResult. Methods with ref wrapper parameters rebuild or null the caller's reference in a
 * finally block.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

public class OdCoordinateReferenceSystemTransformation : OdRxObject {
  /// <summary>
  /// Pointer to the native object as this derived type, kept apart from the upcast pointer handed
  /// to the base constructor.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdCoordinateReferenceSystemTransformation(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdCoordinateReferenceSystemTransformation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  new public static HandleRef getCPtr(OdCoordinateReferenceSystemTransformation obj) {
    // A null wrapper maps to a zero handle, so callers can pass null without a
    // NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The native delete runs only for an owning wrapper, and the flag is cleared before the
        // call so that no later Dispose deletes the object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdCoordinateReferenceSystemTransformation(swigCPtr);
        }
        // Zeroing the handle makes any further Dispose skip the native branch, while base.Dispose
        // still runs each time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdCoordinateReferenceSystemTransformation cast(OdRxObject pObj) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = GlobalsPINVOKE.OdCoordinateReferenceSystemTransformation_cast(OdRxObject.getCPtr(pObj));
	OdCoordinateReferenceSystemTransformation obj = null;
    // With a transaction, two wrappers share one pointer. The owning one goes to mt, and the
    // caller gets a non-owning one, so disposing it does not delete the native object. Without a
    // transaction, the caller's wrapper is the owner.
    if(mt != null)
    {
       mt.AddObject((OdCoordinateReferenceSystemTransformation) Helpers.odrxCreateObjectInternalUniversal(typeof(OdCoordinateReferenceSystemTransformation), ret, true));
       obj = (OdCoordinateReferenceSystemTransformation) Helpers.odrxCreateObjectInternalUniversal(typeof(OdCoordinateReferenceSystemTransformation), ret, false);
    }
    else
       obj = (OdCoordinateReferenceSystemTransformation) Helpers.odrxCreateObjectInternalUniversal(typeof(OdCoordinateReferenceSystemTransformation), ret, true);
    // Rethrows an exception left pending by the native call as a managed exception. The same check
    // follows every native call in these files.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  public static OdRxClass desc() {
	// The descriptor wrapper is built with ownership false, so disposing it does not free the
	// native class descriptor.
	OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdCoordinateReferenceSystemTransformation_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
	// Reads the class from the native object itself, so it can differ from the static desc()
	// result.
	OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdCoordinateReferenceSystemTransformation_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
	// A null protocolClass is passed as a zero handle, and the result is wrapped without
	// ownership.
	OdRxObject ret = (OdRxObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdCoordinateReferenceSystemTransformation_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdCoordinateReferenceSystemTransformation createObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = GlobalsPINVOKE.OdCoordinateReferenceSystemTransformation_createObject();
 	OdCoordinateReferenceSystemTransformation obj = null;
    // Same ownership split as cast. Under a transaction the caller's wrapper does not own the new
    // native object.
    if(mt != null)
    {
       mt.AddObject((OdCoordinateReferenceSystemTransformation) Helpers.odrxCreateObjectInternalUniversal(typeof(OdCoordinateReferenceSystemTransformation), ret, true));
       obj = (OdCoordinateReferenceSystemTransformation) Helpers.odrxCreateObjectInternalUniversal(typeof(OdCoordinateReferenceSystemTransformation), ret, false);
    }
    else
       obj = (OdCoordinateReferenceSystemTransformation) Helpers.odrxCreateObjectInternalUniversal(typeof(OdCoordinateReferenceSystemTransformation), ret, true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// Native code may replace the object behind pTransformation, so its current pointer, or zero for
  /// null, is passed by ref and the wrapper is rebuilt afterwards.
  /// </summary>
  public static OdResult load(OdCoordinateReferenceSystemDefinition pCsSource, OdCoordinateReferenceSystemDefinition pCsTarget, ref OdCoordinateReferenceSystemTransformation pTransformation) {
    IntPtr ptrTransform = (pTransformation == null)? System.IntPtr.Zero : OdCoordinateReferenceSystemTransformation.getCPtr(pTransformation).Handle;
    // Saved so the finally block can tell whether native code wrote back a different pointer.
    IntPtr ptrTransform_prevref = ptrTransform;
    try
    {
      int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemTransformation_load__SWIG_0(OdCoordinateReferenceSystemDefinition.getCPtr(pCsSource), OdCoordinateReferenceSystemDefinition.getCPtr(pCsTarget), ref ptrTransform);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret; 
    }
    finally
    {
      // Runs even when a pending exception is rethrown, so a zero pointer from native code clears
      // the caller's reference.
      if(ptrTransform == System.IntPtr.Zero)
         pTransformation = null;

      // Only a new non-zero pointer gets a fresh wrapper. Example: passing null (0) and getting
      // back pointer P wraps P. Passing wrapper W for P and getting P back leaves W untouched.
      if(ptrTransform != System.IntPtr.Zero && ptrTransform != ptrTransform_prevref)
      {
        MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if(mt != null)
          mt.AddObject(Helpers.odCreateObjectInternal<OdCoordinateReferenceSystemTransformation>(typeof(OdCoordinateReferenceSystemTransformation), ptrTransform, true));

        // Owning only when no transaction exists. Otherwise the owning copy was handed to mt just
        // above.
        pTransformation = Helpers.odCreateObjectInternal<OdCoordinateReferenceSystemTransformation>(typeof(OdCoordinateReferenceSystemTransformation), ptrTransform, mt == null);
      }
    }
  }

  /// <summary>
  /// Same contract as the definition-based overload, but the source and target systems are named by
  /// code strings passed straight to native code.
  /// </summary>
  public static OdResult load(string sCodeSource, string sCodeTarget, ref OdCoordinateReferenceSystemTransformation pTransformation) {
    IntPtr ptrTransform = (pTransformation == null)? System.IntPtr.Zero : OdCoordinateReferenceSystemTransformation.getCPtr(pTransformation).Handle;
    IntPtr ptrTransform_prevref = ptrTransform;
    try
    {
      int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemTransformation_load__SWIG_1(sCodeSource, sCodeTarget, ref ptrTransform);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret; 
    }
    finally
    {
      if(ptrTransform == System.IntPtr.Zero)
         pTransformation = null;

      // Same replace-only-on-change rule as the other load overload.
      if(ptrTransform != System.IntPtr.Zero && ptrTransform != ptrTransform_prevref)
      {
        MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if(mt != null)
          mt.AddObject(Helpers.odCreateObjectInternal<OdCoordinateReferenceSystemTransformation>(typeof(OdCoordinateReferenceSystemTransformation), ptrTransform, true));

        pTransformation = Helpers.odCreateObjectInternal<OdCoordinateReferenceSystemTransformation>(typeof(OdCoordinateReferenceSystemTransformation), ptrTransform, mt == null);
      }
    }
  }

  /// <summary>
  /// The three coordinates are passed by ref and overwritten in place by native code. The OdResult
  /// is the only status returned.
  /// </summary>
  public OdResult transform(ref double dX, ref double dY, ref double dZ) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemTransformation_transform__SWIG_0(swigCPtr, ref dX, ref dY, ref dZ);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret; 
  }

  /// <summary>
  /// Two-value variant: only dX and dY are passed and rewritten.
  /// </summary>
  public OdResult transform(ref double dX, ref double dY) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemTransformation_transform__SWIG_1(swigCPtr, ref dX, ref dY);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret; 
  }

  /// <summary>
  /// Like transform, with a fourth value dM passed by ref and updated in place alongside the
  /// coordinates.
  /// </summary>
  public OdResult transformM(ref double dX, ref double dY, ref double dZ, ref double dM) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemTransformation_transformM__SWIG_0(swigCPtr, ref dX, ref dY, ref dZ, ref dM);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret; 
  }

  /// <summary>
  /// Variant without dZ. dX, dY and dM are passed by ref.
  /// </summary>
  public OdResult transformM(ref double dX, ref double dY, ref double dM) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemTransformation_transformM__SWIG_1(swigCPtr, ref dX, ref dY, ref dM);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret; 
  }

  /// <summary>
  /// Follows the same ref-pointer pattern as load. The caller's definition wrapper, or zero, goes
  /// in, and a different pointer coming back yields a new wrapper.
  /// </summary>
  public OdResult getSource(ref OdCoordinateReferenceSystemDefinition pSource) {
    IntPtr ptrSource = (pSource == null)? System.IntPtr.Zero : OdCoordinateReferenceSystemDefinition.getCPtr(pSource).Handle;
    IntPtr ptrSource_prevref = ptrSource;
    try
    {
      int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemTransformation_getSource(swigCPtr, ref ptrSource);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret; 
    }
    finally
    {
      // A zero pointer from native code leaves pSource null, even if the caller passed a wrapper
      // in.
      if(ptrSource == System.IntPtr.Zero)
         pSource = null;

      if(ptrSource != System.IntPtr.Zero && ptrSource != ptrSource_prevref)
      {
        MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if(mt != null)
          mt.AddObject(Helpers.odCreateObjectInternal<OdCoordinateReferenceSystemDefinition>(typeof(OdCoordinateReferenceSystemDefinition), ptrSource, true));

        pSource = Helpers.odCreateObjectInternal<OdCoordinateReferenceSystemDefinition>(typeof(OdCoordinateReferenceSystemDefinition), ptrSource, mt == null);
      }
    }
  }

  /// <summary>
  /// Mirrors getSource for the target definition, with the same null and replacement rules.
  /// </summary>
  public OdResult getTarget(ref OdCoordinateReferenceSystemDefinition pTarget) {
    IntPtr ptrTarget = (pTarget == null)? System.IntPtr.Zero : OdCoordinateReferenceSystemDefinition.getCPtr(pTarget).Handle;
    IntPtr ptrTarget_prevref = ptrTarget;
    try
    {
      int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemTransformation_getTarget(swigCPtr, ref ptrTarget);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret; 
    }
    finally
    {
      if(ptrTarget == System.IntPtr.Zero)
         pTarget = null;

      if(ptrTarget != System.IntPtr.Zero && ptrTarget != ptrTarget_prevref)
      {
        MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if(mt != null)
          mt.AddObject(Helpers.odCreateObjectInternal<OdCoordinateReferenceSystemDefinition>(typeof(OdCoordinateReferenceSystemDefinition), ptrTarget, true));

        pTarget = Helpers.odCreateObjectInternal<OdCoordinateReferenceSystemDefinition>(typeof(OdCoordinateReferenceSystemDefinition), ptrTarget, mt == null);
      }
    }
  }

  /// <summary>
  /// Same ref-pointer pattern, producing an OdDatumShift wrapper whose ownership follows the
  /// current transaction.
  /// </summary>
  public OdResult getDatumShift(ref OdDatumShift pDatumShift) {
    IntPtr ptrDatumShift = (pDatumShift == null)? System.IntPtr.Zero : OdDatumShift.getCPtr(pDatumShift).Handle;
    IntPtr ptrDatumShift_prevref = ptrDatumShift;
    try
    {
      int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemTransformation_getDatumShift(swigCPtr, ref ptrDatumShift);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret; 
    }
    finally
    {
      if(ptrDatumShift == System.IntPtr.Zero)
         pDatumShift = null;

      if(ptrDatumShift != System.IntPtr.Zero && ptrDatumShift != ptrDatumShift_prevref)
      {
        MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if(mt != null)
          mt.AddObject(Helpers.odCreateObjectInternal<OdDatumShift>(typeof(OdDatumShift), ptrDatumShift, true));

        pDatumShift = Helpers.odCreateObjectInternal<OdDatumShift>(typeof(OdDatumShift), ptrDatumShift, mt == null);
      }
    }
  }

  /// <summary>
  /// Works on the raw ptr argument rather than this instance's swigCPtr, so it can be called
  /// without a wrapper.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdCoordinateReferenceSystemTransformation_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
