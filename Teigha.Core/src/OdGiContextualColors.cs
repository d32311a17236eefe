/*
 * Wraps a native contextual-colors object in a managed class. Each call goes through
 * GlobalsPINVOKE on the handle in swigCPtr, and any native error left pending after the call is
 * thrown as a managed exception. Instances come from createObject or cast, which check the current
 * MemoryTransaction to decide whether the returned wrapper or the transaction owns the native
 * object. Dispose deletes that object only through an owning wrapper. The getters return one color
 * per grid line, light, web mesh or camera element, the same colors indexed by ColorType, and tint
 * flags indexed by ColorTint; setContextFlags and flagsSet work on a uint flag mask.
 */
namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public class OdGiContextualColors : OdRxObject {
  /// <summary>
  /// Handle to the native object as this class sees it. It is kept apart from the base class
  /// handle, which was built from the upcast pointer, and Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new Object();

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer after
  /// OdGiContextualColors_SWIGUpcast converts it to the base type, while this class keeps cPtr
  /// unchanged, so each level of the hierarchy calls native code with its own pointer. cMemoryOwn
  /// decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiContextualColors(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGiContextualColors_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls. A null wrapper becomes a zero handle, so native
  /// code receives a null pointer instead of the call throwing in managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiContextualColors obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock makes concurrent Dispose calls run one after another; the second one finds a zero
  /// handle and does not delete again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so if the native delete throws, a
          // later Dispose on this wrapper does not try the delete again.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGiContextualColors(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so non-owning
        // wrappers also stop referring to it. base.Dispose then handles the base class handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for the object in pObj viewed as this class and wraps the pointer it returns.
  /// A null pObj is passed as a null pointer.
  /// </summary>
  public static new OdGiContextualColors cast(OdRxObject pObj) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.OdGiContextualColors_cast(OdRxObject.getCPtr(pObj));
    OdGiContextualColors ret = null;
    // Inside a transaction, two wrappers share cPtr. The owning one goes to the transaction and
    // the returned one does not own, so disposing the result leaves the native object to the
    // transaction. Outside a transaction, the returned wrapper owns the object and its Dispose
    // deletes it.
    if(mt != null)
    {
      mt.AddObject((OdGiContextualColors)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextualColors), cPtr, true));
      ret = (OdGiContextualColors)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextualColors), cPtr, false);
    }
    else
			{
			ret = (OdGiContextualColors)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextualColors), cPtr, true);
    }
    // Native failures are recorded rather than thrown across the boundary, and are rethrown here.
    // By this point the wrappers above already exist, and inside a transaction one of them is
    // already registered.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of this type as a non-owning wrapper, so disposing it never
  /// deletes the native descriptor.
  /// </summary>
  public static new OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGiContextualColors_desc(), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the static desc, this asks the native object behind swigCPtr for its class. The
  /// descriptor is wrapped without ownership.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), GlobalsPINVOKE.OdGiContextualColors_isA(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the protocol object for protocolClass on the native object and wraps the result
  /// without ownership. A null protocolClass is sent as a null pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), GlobalsPINVOKE.OdGiContextualColors_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it under the same ownership rule as cast: a transaction
  /// gets the owning wrapper, otherwise the caller does.
  /// </summary>
  public static OdGiContextualColors createObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = GlobalsPINVOKE.OdGiContextualColors_createObject();
    OdGiContextualColors ret = null;
    if(mt != null)
    {
      mt.AddObject((OdGiContextualColors)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextualColors), cPtr, true));
      ret = (OdGiContextualColors)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextualColors), cPtr, false);
    }
    else
			{
			ret = (OdGiContextualColors)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextualColors), cPtr, true);
    }
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indexes the tint flags read by contextualColorTint. kNumTintFlags is the count of real entries
  /// (3), not a flag.
  /// </summary>
  public enum ColorTint {
    kGridMajorLineTint = 0,
    kGridMinorLineTint = 1,
    kGridAxisLineTint = 2,
    kNumTintFlags = 3
  }

  /// <summary>
  /// Indexes the colors read by contextualColor. Values 0 to 2 are grid lines, 3 to 9 lights, 10
  /// and 11 web meshes and 12 to 14 camera parts, and kNumColors (15) is their count.
  /// </summary>
  public enum ColorType {
    kGridMajorLinesColor = 0,
    kGridMinorLinesColor = 1,
    kGridAxisLinesColor = 2,
    kLightGlyphsColor = 3,
    kLightHotspotColor = 4,
    kLightFalloffColor = 5,
    kLightStartLimitColor = 6,
    kLightEndLimitColor = 7,
    kLightShapeColor = 8,
    kLightDistanceColor = 9,
    kWebMeshColor = 10,
    kWebMeshMissingColor = 11,
    kCameraGlyphsColor = 12,
    kCameraFrustrumColor = 13,
    kCameraClippingColor = 14,
    kNumColors = 15
  }

  /// <summary>
  /// Each color getter wraps the returned native color with ownership, so disposing the result
  /// releases that color and leaves this object alone.
  /// </summary>
  public virtual OdCmEntityColor gridMajorLines() {
    OdCmEntityColor ret = new OdCmEntityColor(GlobalsPINVOKE.OdGiContextualColors_gridMajorLines(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdCmEntityColor gridMinorLines() {
    OdCmEntityColor ret = new OdCmEntityColor(GlobalsPINVOKE.OdGiContextualColors_gridMinorLines(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdCmEntityColor gridAxisLines() {
    OdCmEntityColor ret = new OdCmEntityColor(GlobalsPINVOKE.OdGiContextualColors_gridAxisLines(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These three return the tint flag for major, minor and axis grid lines as a plain bool, so
  /// there is no wrapper to dispose.
  /// </summary>
  public virtual bool gridMajorLineTintXYZ() {
    bool ret = GlobalsPINVOKE.OdGiContextualColors_gridMajorLineTintXYZ(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool gridMinorLineTintXYZ() {
    bool ret = GlobalsPINVOKE.OdGiContextualColors_gridMinorLineTintXYZ(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool gridAxisLineTintXYZ() {
    bool ret = GlobalsPINVOKE.OdGiContextualColors_gridAxisLineTintXYZ(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdCmEntityColor lightGlyphs() {
    OdCmEntityColor ret = new OdCmEntityColor(GlobalsPINVOKE.OdGiContextualColors_lightGlyphs(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdCmEntityColor lightHotspot() {
    OdCmEntityColor ret = new OdCmEntityColor(GlobalsPINVOKE.OdGiContextualColors_lightHotspot(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdCmEntityColor lightFalloff() {
    OdCmEntityColor ret = new OdCmEntityColor(GlobalsPINVOKE.OdGiContextualColors_lightFalloff(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdCmEntityColor lightStartLimit() {
    OdCmEntityColor ret = new OdCmEntityColor(GlobalsPINVOKE.OdGiContextualColors_lightStartLimit(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdCmEntityColor lightEndLimit() {
    OdCmEntityColor ret = new OdCmEntityColor(GlobalsPINVOKE.OdGiContextualColors_lightEndLimit(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdCmEntityColor lightShapeColor() {
    OdCmEntityColor ret = new OdCmEntityColor(GlobalsPINVOKE.OdGiContextualColors_lightShapeColor(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdCmEntityColor lightDistanceColor() {
    OdCmEntityColor ret = new OdCmEntityColor(GlobalsPINVOKE.OdGiContextualColors_lightDistanceColor(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdCmEntityColor webMeshColor() {
    OdCmEntityColor ret = new OdCmEntityColor(GlobalsPINVOKE.OdGiContextualColors_webMeshColor(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdCmEntityColor webMeshMissingColor() {
    OdCmEntityColor ret = new OdCmEntityColor(GlobalsPINVOKE.OdGiContextualColors_webMeshMissingColor(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdCmEntityColor cameraGlyphs() {
    OdCmEntityColor ret = new OdCmEntityColor(GlobalsPINVOKE.OdGiContextualColors_cameraGlyphs(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdCmEntityColor cameraFrustrum() {
    OdCmEntityColor ret = new OdCmEntityColor(GlobalsPINVOKE.OdGiContextualColors_cameraFrustrum(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdCmEntityColor cameraClipping() {
    OdCmEntityColor ret = new OdCmEntityColor(GlobalsPINVOKE.OdGiContextualColors_cameraClipping(swigCPtr), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the mask nFlags together with bSet. The overload below sends only the mask, so what
  /// happens without bSet is decided in native code.
  /// </summary>
  public virtual void setContextFlags(uint nFlags, bool bSet) {
    GlobalsPINVOKE.OdGiContextualColors_setContextFlags__SWIG_0(swigCPtr, nFlags, bSet);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setContextFlags(uint nFlags) {
    GlobalsPINVOKE.OdGiContextualColors_setContextFlags__SWIG_1(swigCPtr, nFlags);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Queries the native flag state for the mask nFlags and returns the native bool as is.
  /// </summary>
  public virtual bool flagsSet(uint nFlags) {
    bool ret = GlobalsPINVOKE.OdGiContextualColors_flagsSet(swigCPtr, nFlags);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the enum as its int value (kCameraClippingColor goes as 14) and wraps the returned color
  /// with ownership, like the named getters.
  /// </summary>
  public virtual OdCmEntityColor contextualColor(OdGiContextualColors.ColorType arg0) {
    OdCmEntityColor ret = new OdCmEntityColor(GlobalsPINVOKE.OdGiContextualColors_contextualColor(swigCPtr, (int)arg0), true);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the ColorTint as its int value (kGridAxisLineTint goes as 2) and returns the native
  /// bool.
  /// </summary>
  public virtual bool contextualColorTint(OdGiContextualColors.ColorTint arg0) {
    bool ret = GlobalsPINVOKE.OdGiContextualColors_contextualColorTint(swigCPtr, (int)arg0);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the class name behind a raw pointer. It takes an IntPtr rather than a
  /// wrapper, so it can be called with only a pointer.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr)
  {
    string ret = GlobalsPINVOKE.OdGiContextualColors_getRealClassName(ptr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
