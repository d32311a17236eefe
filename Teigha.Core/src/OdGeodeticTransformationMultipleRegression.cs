/*
 * Wraps a native geodetic multiple-regression transformation object so managed code can create it,
 * cast to it, and read or write its scalar fields and its three indexed coefficient sets. Every
 * accessor passes swigCPtr to a GlobalsPINVOKE function and then rethrows any exception the native
 * layer left pending, so errors surface right after the call that caused them. Creation and
 * casting check the current MemoryTransaction to decide which managed wrapper owns the native
 * object. Dispose deletes the native object only when this wrapper holds ownership, then hands off
 * to the base class.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

/// <summary>
/// Derives from OdGeodeticTransformationParameters, so an instance can be passed wherever the base
/// is expected. The constructor gives the base an upcast pointer, while this class keeps its own.
/// </summary>
public class OdGeodeticTransformationMultipleRegression : OdGeodeticTransformationParameters {
  /// <summary>
  /// Native pointer for this level of the hierarchy. It is set in the constructor, passed to every
  /// accessor, and reset to a zero handle by Dispose, after which accessors pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  public static
  OdGeodeticTransformationMultipleRegression cast(OdRxObject pObj)
  {
    // The ambient transaction is read before the native call, and whether one exists decides which
    // wrapper ends up owning the native object.
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr temp = GlobalsPINVOKE.OdGeodeticTransformationMultipleRegression_cast(OdRxObject.getCPtr(pObj));
    OdGeodeticTransformationMultipleRegression ret = null;
    if (mt != null) {
    	// With a transaction, two wrappers are built over the same pointer. The owning one (true)
    	// is handed to the transaction, and a non-owning one (false) is returned, so disposing the
    	// returned wrapper skips the native delete in Dispose.
    	mt.AddObject((OdGeodeticTransformationMultipleRegression)(object)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationMultipleRegression), temp, true));
    	ret = (OdGeodeticTransformationMultipleRegression)(object)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationMultipleRegression), temp, false);
    } else {
    	// Without a transaction, the returned wrapper owns the native object, so the caller is
    	// responsible for disposing it.
    	ret = (OdGeodeticTransformationMultipleRegression)(object)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationMultipleRegression), temp, true);
    }
    // This check runs after the wrapper is built, so a pending native exception is thrown instead
    // of returning ret.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static descriptor lookup that hides the base desc. It is wrapped with ownership false, so
  /// disposing the result never deletes the native class object.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)(object)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGeodeticTransformationMultipleRegression_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // Asks the native instance for its runtime class. This can differ from desc() when the native
    // object is of a more derived type; the wrapper does not own it.
    OdRxClass ret = (OdRxClass)(object)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGeodeticTransformationMultipleRegression_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The protocol class pointer goes to the native side, and whatever it returns is wrapped as a
    // non-owning OdRxObject.
    OdRxObject ret = (OdRxObject)(object)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdGeodeticTransformationMultipleRegression_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static
  OdGeodeticTransformationMultipleRegression createObject()
  {
    // Uses the same ownership split as cast, except the pointer comes from a freshly created
    // native instance.
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr temp = GlobalsPINVOKE.OdGeodeticTransformationMultipleRegression_createObject();
    OdGeodeticTransformationMultipleRegression ret = null;
    if (mt != null) {
    	mt.AddObject((OdGeodeticTransformationMultipleRegression)(object)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationMultipleRegression), temp, true));
    	ret = (OdGeodeticTransformationMultipleRegression)(object)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationMultipleRegression), temp, false);
    } else {
    	ret = (OdGeodeticTransformationMultipleRegression)(object)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGeodeticTransformationMultipleRegression), temp, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public short getMethodCode() {
    // Scalar accessors from here on make one native call per access and keep no managed copy, so
    // values live only in the native object.
    short ret = GlobalsPINVOKE.OdGeodeticTransformationMultipleRegression_getMethodCode(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMethodCode(short nMethodCode) {
    GlobalsPINVOKE.OdGeodeticTransformationMultipleRegression_setMethodCode(swigCPtr, nMethodCode);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getDeltaPhi() {
    double ret = GlobalsPINVOKE.OdGeodeticTransformationMultipleRegression_getDeltaPhi(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDeltaPhi(double dValue) {
    GlobalsPINVOKE.OdGeodeticTransformationMultipleRegression_setDeltaPhi(swigCPtr, dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getDeltaLambda() {
    double ret = GlobalsPINVOKE.OdGeodeticTransformationMultipleRegression_getDeltaLambda(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDeltaLambda(double dValue) {
    GlobalsPINVOKE.OdGeodeticTransformationMultipleRegression_setDeltaLambda(swigCPtr, dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getDeltaHeight() {
    double ret = GlobalsPINVOKE.OdGeodeticTransformationMultipleRegression_getDeltaHeight(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDeltaHeight(double dValue) {
    GlobalsPINVOKE.OdGeodeticTransformationMultipleRegression_setDeltaHeight(swigCPtr, dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getPhiOffset() {
    double ret = GlobalsPINVOKE.OdGeodeticTransformationMultipleRegression_getPhiOffset(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPhiOffset(double dValue) {
    GlobalsPINVOKE.OdGeodeticTransformationMultipleRegression_setPhiOffset(swigCPtr, dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getLambdaOffset() {
    double ret = GlobalsPINVOKE.OdGeodeticTransformationMultipleRegression_getLambdaOffset(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLambdaOffset(double dValue) {
    GlobalsPINVOKE.OdGeodeticTransformationMultipleRegression_setLambdaOffset(swigCPtr, dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getNormalizationScale() {
    double ret = GlobalsPINVOKE.OdGeodeticTransformationMultipleRegression_getNormalizationScale(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNormalizationScale(double dValue) {
    GlobalsPINVOKE.OdGeodeticTransformationMultipleRegression_setNormalizationScale(swigCPtr, dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdResult getCoefficientPhi(uint uIndex, out double dValue) {
    // Failure is reported through the returned OdResult, not an exception, unless the native call
    // leaves one pending. Check the result before relying on dValue.
    int ret = GlobalsPINVOKE.OdGeodeticTransformationMultipleRegression_getCoefficientPhi(swigCPtr, uIndex, out dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setCoefficientPhi(uint uIndex, double dValue) {
    // The native int status is cast to OdResult. Because uIndex is unsigned, negative indices
    // cannot be passed.
    int ret = GlobalsPINVOKE.OdGeodeticTransformationMultipleRegression_setCoefficientPhi(swigCPtr, uIndex, dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult getCoefficientLambda(uint uIndex, out double dValue) {
    // Works like getCoefficientPhi, but for the Lambda set. The status is returned and not thrown.
    int ret = GlobalsPINVOKE.OdGeodeticTransformationMultipleRegression_getCoefficientLambda(swigCPtr, uIndex, out dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setCoefficientLambda(uint uIndex, double dValue) {
    int ret = GlobalsPINVOKE.OdGeodeticTransformationMultipleRegression_setCoefficientLambda(swigCPtr, uIndex, dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult getCoefficientHeight(uint uIndex, out double dValue) {
    int ret = GlobalsPINVOKE.OdGeodeticTransformationMultipleRegression_getCoefficientHeight(swigCPtr, uIndex, out dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setCoefficientHeight(uint uIndex, double dValue) {
    // Setting a Height coefficient follows the same status-return rule as the Phi and Lambda
    // setters.
    int ret = GlobalsPINVOKE.OdGeodeticTransformationMultipleRegression_setCoefficientHeight(swigCPtr, uIndex, dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public double getValidation() {
    // Reads the validation value straight from the native object, with no managed state involved.
    double ret = GlobalsPINVOKE.OdGeodeticTransformationMultipleRegression_getValidation(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setValidation(double dValue) {
    GlobalsPINVOKE.OdGeodeticTransformationMultipleRegression_setValidation(swigCPtr, dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getTestPhi() {
    double ret = GlobalsPINVOKE.OdGeodeticTransformationMultipleRegression_getTestPhi(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTestPhi(double dValue) {
    GlobalsPINVOKE.OdGeodeticTransformationMultipleRegression_setTestPhi(swigCPtr, dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getTestLambda() {
    double ret = GlobalsPINVOKE.OdGeodeticTransformationMultipleRegression_getTestLambda(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTestLambda(double dValue) {
    GlobalsPINVOKE.OdGeodeticTransformationMultipleRegression_setTestLambda(swigCPtr, dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected new static string getRealClassName(IntPtr ptr) {
    // Static and takes a raw IntPtr, so the native class name can be read before any wrapper
    // exists. new hides the base version.
    string ret = GlobalsPINVOKE.OdGeodeticTransformationMultipleRegression_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGeodeticTransformationMultipleRegression(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGeodeticTransformationMultipleRegression_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGeodeticTransformationMultipleRegression obj) {
    // A null wrapper maps to a zero handle, so the native call receives a null pointer rather than
    // the managed side throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance keeps two concurrent Dispose calls from both reaching the native
    // delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose finds swigCMemOwn false
          // and skips it.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGeodeticTransformationMultipleRegression(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls cannot
        // reach freed or foreign memory through it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
     
      // Runs inside the lock and after this level's cleanup, so the base releases its own pointer
      // last.
      base.Dispose(disposing);
    }
  }
  private object locker = new object();

}

}
