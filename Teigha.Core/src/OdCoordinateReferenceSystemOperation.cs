/*
 * Wraps a native coordinate reference system operation: each instance holds a handle to a native
 * object and forwards every call through GlobalsPINVOKE, then throws any exception the native side
 * left pending before returning. Wrappers come from cast, createObject or either load overload,
 * which hand an owning wrapper to the current MemoryTransaction when one exists and otherwise make
 * the returned wrapper the owner. Instance methods return an OdResult status and deliver their
 * numbers through out or ref parameters, so a caller should check the status before trusting those
 * values. Dispose deletes the native object at most once, and only when this wrapper owns it.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdCoordinateReferenceSystemOperation : OdRxObject {
  /// <summary>
  /// Raw pointer to the native object for this type, passed to every instance call below; after
  /// Dispose it holds a zero handle, so later calls pass a null pointer to the native side.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base class receives the upcast pointer while this class keeps the original cPtr for its
  /// own calls; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdCoordinateReferenceSystemOperation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdCoordinateReferenceSystemOperation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing, so passing null through to a native
  /// call yields a null native pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdCoordinateReferenceSystemOperation obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance; swigCMemOwn is cleared before the delete call, so a second
  /// Dispose finds nothing to delete, and base.Dispose runs even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalsPINVOKE.delete_OdCoordinateReferenceSystemOperation(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
    }
  }


  /// <summary>
  /// With a transaction open, two wrappers are made over the same pointer: an owning one handed to
  /// the transaction and a non-owning one returned, so disposing the returned wrapper does not
  /// delete the native object; without a transaction the returned wrapper owns it.
  /// </summary>
  public static OdCoordinateReferenceSystemOperation cast(OdRxObject pObj) {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.OdCoordinateReferenceSystemOperation_cast(OdRxObject.getCPtr(pObj));
    OdCoordinateReferenceSystemOperation ret = null;
    if (memoryTransaction != null) {
      memoryTransaction.AddObject((OdCoordinateReferenceSystemOperation)Helpers.odrxCreateObjectInternalUniversal(typeof(OdCoordinateReferenceSystemOperation), cPtr, true));
      ret = (OdCoordinateReferenceSystemOperation)Helpers.odrxCreateObjectInternalUniversal(typeof(OdCoordinateReferenceSystemOperation), cPtr, false);
    } else {
      ret = (OdCoordinateReferenceSystemOperation)Helpers.odrxCreateObjectInternalUniversal(typeof(OdCoordinateReferenceSystemOperation), cPtr, true);
    }
    // The pending-exception check comes after the wrappers are built, so on a native error the
    // transaction has already been given its wrapper.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor as a non-owning wrapper, so disposing it never deletes the native
  /// descriptor.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdCoordinateReferenceSystemOperation_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same non-owning wrapping as desc, but asks for the runtime class of this particular native
  /// object through its handle.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdCoordinateReferenceSystemOperation_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped as a plain OdRxObject without ownership; the caller casts it to the
  /// protocol type it asked for.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdCoordinateReferenceSystemOperation_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same ownership split as cast: owning wrapper to the open transaction and non-owning
  /// wrapper returned, or a single owning wrapper when no transaction is open.
  /// </summary>
  public static OdCoordinateReferenceSystemOperation createObject() {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.OdCoordinateReferenceSystemOperation_createObject();
    OdCoordinateReferenceSystemOperation ret = null;
    if (memoryTransaction != null) {
      memoryTransaction.AddObject((OdCoordinateReferenceSystemOperation)Helpers.odrxCreateObjectInternalUniversal(typeof(OdCoordinateReferenceSystemOperation), cPtr, true));
      ret = (OdCoordinateReferenceSystemOperation)Helpers.odrxCreateObjectInternalUniversal(typeof(OdCoordinateReferenceSystemOperation), cPtr, false);
    } else {
      ret = (OdCoordinateReferenceSystemOperation)Helpers.odrxCreateObjectInternalUniversal(typeof(OdCoordinateReferenceSystemOperation), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ref parameter is both input and output: the incoming wrapper's pointer is sent in and the
  /// native call may replace it. The finally block runs even when a pending exception is thrown, so
  /// the caller's variable is always updated to match the pointer the native side left behind.
  /// </summary>
  public static OdResult load(string sCode, ref OdCoordinateReferenceSystemOperation pCoordinateReferenceSystemOperation) {
    // A null wrapper is sent as a zero pointer, letting the native side create the object from
    // scratch.
    IntPtr posCoordinateReferenceSystemOperation = (pCoordinateReferenceSystemOperation != null) ? OdCoordinateReferenceSystemOperation.getCPtr(pCoordinateReferenceSystemOperation).Handle : System.IntPtr.Zero;
    // Keeps the pointer as it was before the call so the finally block can tell whether the native
    // side replaced it.
    IntPtr cPtrCoordinateReferenceSystemOperation = posCoordinateReferenceSystemOperation;
    try {
      int result = GlobalsPINVOKE.OdCoordinateReferenceSystemOperation_load__SWIG_0(sCode, ref posCoordinateReferenceSystemOperation);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)result;
    } finally {
      // A zero pointer after the call sets the caller's variable to null, even if it held a
      // wrapper beforehand.
      if (posCoordinateReferenceSystemOperation == System.IntPtr.Zero)
        pCoordinateReferenceSystemOperation = null;
      // Only a new, non-zero pointer gets a new wrapper; for example, passing null sends zero in,
      // the native side writes P, and since P differs from the saved zero a wrapper over P is
      // built. An unchanged pointer leaves the caller's existing wrapper in place.
      if (posCoordinateReferenceSystemOperation != System.IntPtr.Zero && posCoordinateReferenceSystemOperation != cPtrCoordinateReferenceSystemOperation) {
        MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if (memoryTransaction != null) {
          memoryTransaction.AddObject(Helpers.odCreateObjectInternal<OdCoordinateReferenceSystemOperation>(typeof(OdCoordinateReferenceSystemOperation), posCoordinateReferenceSystemOperation, true));
        }
        // Ownership follows the same split as createObject: the wrapper assigned here owns the
        // native object only when no transaction took the owning copy.
        pCoordinateReferenceSystemOperation = Helpers.odCreateObjectInternal<OdCoordinateReferenceSystemOperation>(typeof(OdCoordinateReferenceSystemOperation), posCoordinateReferenceSystemOperation, memoryTransaction == null);
      }
    }
  }

  /// <summary>
  /// Same in/out handling as the string overload, but the native object is built from a definition
  /// object instead of a code string; a null definition is passed as a zero pointer by getCPtr.
  /// </summary>
  public static OdResult load(OdCoordinateReferenceSystemDefinition pCoordinateReferenceSystemDefinition, ref OdCoordinateReferenceSystemOperation pCoordinateReferenceSystemOperation) {
    IntPtr posCoordinateReferenceSystemOperation = (pCoordinateReferenceSystemOperation != null) ? OdCoordinateReferenceSystemOperation.getCPtr(pCoordinateReferenceSystemOperation).Handle : System.IntPtr.Zero;
    IntPtr cPtrCoordinateReferenceSystemOperation = posCoordinateReferenceSystemOperation;
    try {
      int result = GlobalsPINVOKE.OdCoordinateReferenceSystemOperation_load__SWIG_1(OdCoordinateReferenceSystemDefinition.getCPtr(pCoordinateReferenceSystemDefinition), ref posCoordinateReferenceSystemOperation);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)result;
    } finally {
      if (posCoordinateReferenceSystemOperation == System.IntPtr.Zero)
        pCoordinateReferenceSystemOperation = null;
      if (posCoordinateReferenceSystemOperation != System.IntPtr.Zero && posCoordinateReferenceSystemOperation != cPtrCoordinateReferenceSystemOperation) {
        MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if (memoryTransaction != null) {
          memoryTransaction.AddObject(Helpers.odCreateObjectInternal<OdCoordinateReferenceSystemOperation>(typeof(OdCoordinateReferenceSystemOperation), posCoordinateReferenceSystemOperation, true));
        }
        pCoordinateReferenceSystemOperation = Helpers.odCreateObjectInternal<OdCoordinateReferenceSystemOperation>(typeof(OdCoordinateReferenceSystemOperation), posCoordinateReferenceSystemOperation, memoryTransaction == null);
      }
    }
  }

  /// <summary>
  /// The native side writes the flag directly into the caller's variable; the OdResult says whether
  /// the query itself succeeded.
  /// </summary>
  public OdResult isGeodetic(out bool bIsGeodetic) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemOperation_isGeodetic(swigCPtr, out bIsGeodetic);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// All coordinates are in/out parameters here. The caller supplies the values and the native
  /// operation writes the converted ones back.
  /// </summary>
  public OdResult convertFromLonLat(ref double dX, ref double dY, ref double dZ) {
    // All three variables are passed by reference straight to the native call, so the results land
    // in the caller's own variables without any copy-back step here.
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemOperation_convertFromLonLat__SWIG_0(swigCPtr, ref dX, ref dY, ref dZ);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Two-coordinate form of the conversion above, with no third coordinate passed or changed.
  /// </summary>
  public OdResult convertFromLonLat(ref double dX, ref double dY) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemOperation_convertFromLonLat__SWIG_1(swigCPtr, ref dX, ref dY);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Reverse direction of convertFromLonLat, again overwriting the caller's variables in place; a
  /// two-coordinate overload follows.
  /// </summary>
  public OdResult convertToLonLat(ref double dX, ref double dY, ref double dZ) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemOperation_convertToLonLat__SWIG_0(swigCPtr, ref dX, ref dY, ref dZ);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult convertToLonLat(ref double dX, ref double dY) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemOperation_convertToLonLat__SWIG_1(swigCPtr, ref dX, ref dY);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The start point, azimuth and distance are passed by value and stay unchanged; only dX and dY
  /// receive the computed point.
  /// </summary>
  public OdResult getCoordinate(double dStartX, double dStartY, double dAzimuth, double dDistance, out double dX, out double dY) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemOperation_getCoordinate(swigCPtr, dStartX, dStartY, dAzimuth, dDistance, out dX, out dY);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The position is given as longitude then latitude; the result comes back only through
  /// dConvergence.
  /// </summary>
  public OdResult getConvergence(double dLongitude, double dLatitude, out double dConvergence) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemOperation_getConvergence(swigCPtr, dLongitude, dLatitude, out dConvergence);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// getScale, getScaleH and getScaleK are three separate native queries with the same
  /// longitude-then-latitude argument order, each returning its own value through dScale.
  /// </summary>
  public OdResult getScale(double dLongitude, double dLatitude, out double dScale) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemOperation_getScale(swigCPtr, dLongitude, dLatitude, out dScale);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult getScaleH(double dLongitude, double dLatitude, out double dScale) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemOperation_getScaleH(swigCPtr, dLongitude, dLatitude, out dScale);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult getScaleK(double dLongitude, double dLatitude, out double dScale) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemOperation_getScaleK(swigCPtr, dLongitude, dLatitude, out dScale);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Two separate answers come back: the OdResult tells whether the check ran, and bIsValidXY tells
  /// whether the point is valid.
  /// </summary>
  public OdResult isValidXY(double dX, double dY, out bool bIsValidXY) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemOperation_isValidXY(swigCPtr, dX, dY, out bIsValidXY);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Same two-answer pattern as isValidXY, but the point is given as longitude and latitude.
  /// </summary>
  public OdResult isValidLonLat(double dLongitude, double dLatitude, out bool bIsValidLonLat) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemOperation_isValidLonLat(swigCPtr, dLongitude, dLatitude, out bIsValidLonLat);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The two points are passed as four separate doubles in the order first X, first Y, second X,
  /// second Y.
  /// </summary>
  public OdResult measureGreatCircleDistance(double dX1, double dY1, double dX2, double dY2, out double dDistance) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemOperation_measureGreatCircleDistance(swigCPtr, dX1, dY1, dX2, dY2, out dDistance);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Takes its points in the same order as measureGreatCircleDistance and returns the azimuth
  /// through dAzimuth.
  /// </summary>
  public OdResult getAzimuth(double dX1, double dY1, double dX2, double dY2, out double dAzimuth) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemOperation_getAzimuth(swigCPtr, dX1, dY1, dX2, dY2, out dAzimuth);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Argument order is minimum longitude, minimum latitude, maximum longitude, maximum latitude,
  /// which differs from the order in which the four getters below are declared.
  /// </summary>
  public OdResult setLonLatBounds(double dLonMin, double dLatMin, double dLonMax, double dLatMax) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemOperation_setLonLatBounds(swigCPtr, dLonMin, dLatMin, dLonMax, dLatMax);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Paired with setLonLatBounds; the four longitude and latitude getters below read the bounds
  /// back one value at a time.
  /// </summary>
  public OdResult cancelLonLatBounds() {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemOperation_cancelLonLatBounds(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Each bound getter returns one value through its out parameter, so reading a full box takes
  /// four calls.
  /// </summary>
  public OdResult getLonMin(out double dValue) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemOperation_getLonMin(swigCPtr, out dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult getLonMax(out double dValue) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemOperation_getLonMax(swigCPtr, out dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult getLatMin(out double dValue) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemOperation_getLatMin(swigCPtr, out dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult getLatMax(out double dValue) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemOperation_getLatMax(swigCPtr, out dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Argument order is minimum X, minimum Y, maximum X, maximum Y, matching the getMinX through
  /// getMaxY getters below.
  /// </summary>
  public OdResult setXYBounds(double dMinX, double dMinY, double dMaxX, double dMaxY) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemOperation_setXYBounds(swigCPtr, dMinX, dMinY, dMaxX, dMaxY);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Paired with setXYBounds in the same way that cancelLonLatBounds is paired with
  /// setLonLatBounds.
  /// </summary>
  public OdResult cancelXYBounds() {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemOperation_cancelXYBounds(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Reads one XY bound through its out parameter, like the longitude and latitude getters above.
  /// </summary>
  public OdResult getMinX(out double dValue) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemOperation_getMinX(swigCPtr, out dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult getMaxX(out double dValue) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemOperation_getMaxX(swigCPtr, out dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult getMinY(out double dValue) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemOperation_getMinY(swigCPtr, out dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult getMaxY(out double dValue) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemOperation_getMaxY(swigCPtr, out dValue);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The unit scale comes back only through dUnitScale; the OdResult reports whether the query
  /// succeeded.
  /// </summary>
  public OdResult getUnitScale(out double dUnitScale) {
    int ret = GlobalsPINVOKE.OdCoordinateReferenceSystemOperation_getUnitScale(swigCPtr, out dUnitScale);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Static and given a raw pointer rather than this instance's handle, so it can name the native
  /// class of any pointer handed to it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = GlobalsPINVOKE.OdCoordinateReferenceSystemOperation_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
