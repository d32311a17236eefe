/*
 * Wraps a native property variant object behind a HandleRef, so managed code can build one from
 * scalar, string, geometry, color, rendering and enum values, query its kind, and reassign it.
 * Each public constructor asks the native layer for a new object, stores the returned pointer with
 * ownership set, then rethrows any exception the native call left pending. Assign overloads and
 * typeFactory wrap the pointer returned by their native call without ownership, so only wrappers
 * made by the constructors delete native memory. Release happens at most once, through Dispose or
 * the finalizer, both of which go through Dispose(bool).
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

public partial class OdRxPropertyVariant : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper. It is reset to zero on disposal, which is what turns a second
  /// Dispose into a no-op.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose(bool) clears it before
  /// deleting, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Low-level constructor that every other constructor chains to. It stores the pointer exactly as
  /// given with no checks, so a zero pointer yields a wrapper that Dispose treats as already
  /// released.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxPropertyVariant(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero-pointer HandleRef for null, so native entry points get a null pointer instead
  /// of managed code throwing. Otherwise it returns the stored HandleRef, which is zero once obj
  /// has been disposed.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxPropertyVariant obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose() was never called, because Dispose() suppresses finalization. It frees
  /// the native object if this wrapper still owns it.
  /// </summary>
  ~OdRxPropertyVariant() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The pointer check, the delete and the reset all happen under one lock, so two concurrent
    // Dispose calls cannot both see a non-zero owned pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper, such as one returned by Assign, only forgets its pointer. The
        // native object is left to whoever owns it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdRxPropertyVariant(swigCPtr);
        }
        // Resetting the handle even when nothing was deleted makes every later call skip this
        // whole block. For example, a second Dispose() finds a zero handle and returns.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Returns the factory the native layer gives for a numeric type code. A zero native result
  /// becomes null, so callers must check before use. The returned wrapper does not own its pointer,
  /// so disposing it deletes nothing.
  /// </summary>
  public static OdRxPropertyVariant.TypeFactory typeFactory(int type) {
    IntPtr cPtr = GlobalsPINVOKE.OdRxPropertyVariant_typeFactory(type);
    OdRxPropertyVariant.TypeFactory ret = (cPtr == IntPtr.Zero) ? null : new OdRxPropertyVariant.TypeFactory(cPtr, false);
    // Native errors do not cross the boundary as exceptions. They are recorded as pending and
    // rethrown here after ret is built, so a failed call reaches the caller as an exception rather
    // than as a returned value.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owning wrapper around a new native variant. If the pending-exception check throws,
  /// the caller never gets the object, but its finalizer still runs and deletes any non-zero
  /// pointer the chained constructor stored.
  /// </summary>
  public OdRxPropertyVariant() : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_0(), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side builds a new object from val's pointer, and this wrapper owns that result.
  /// Each wrapper deletes only its own pointer, so disposing one does not release the other's.
  /// </summary>
  public OdRxPropertyVariant(OdRxPropertyVariant val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_1(OdRxPropertyVariant.getCPtr(val)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native kind code as a plain int. type() below makes a separate native call and
  /// casts its result.
  /// </summary>
  public int varType() {
    int ret = GlobalsPINVOKE.OdRxPropertyVariant_varType(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum cast never fails. A code with no matching Type member comes back as an unnamed value
  /// such as (Type)999, so a switch over the result should keep a default branch.
  /// </summary>
  public OdRxPropertyVariant.Type type() {
    int ret = GlobalsPINVOKE.OdRxPropertyVariant_type(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdRxPropertyVariant.Type)ret;
  }

  /// <summary>
  /// Queries the native object through the stored pointer. After Dispose, that pointer is zero and
  /// is passed to the native call as is.
  /// </summary>
  public bool isArray() {
    bool ret = GlobalsPINVOKE.OdRxPropertyVariant_isArray(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant(string val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_2(val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(bool val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_3(val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer overloads are chosen by C# overload rules on the argument's static type. new
  /// OdRxPropertyVariant(5) binds the int overload, while (sbyte)5, (byte)5, (short)5 or 5L select
  /// their own overloads and native entry points.
  /// </summary>
  public OdRxPropertyVariant(sbyte val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_4(val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(byte val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_5(val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(short val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_6(val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(ushort val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_7(val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(int val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_8(val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(uint val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_9(val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(long val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_10(val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A literal above long.MaxValue, such as 10000000000000000000, fits only ulong, so it binds here
  /// without a cast.
  /// </summary>
  public OdRxPropertyVariant(ulong val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_11(val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A float argument has no narrower match among these overloads. It converts implicitly to double
  /// and lands here.
  /// </summary>
  public OdRxPropertyVariant(double val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_12(val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Geometry and color arguments are passed by HandleRef via getCPtr, so a null argument reaches
  /// the native constructor as a zero pointer. What happens then is decided on the native side.
  /// </summary>
  public OdRxPropertyVariant(OdGePoint3d val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_13(OdGePoint3d.getCPtr(val)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGePoint2d val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_14(OdGePoint2d.getCPtr(val)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the neighbouring geometry overloads, this one unwraps the HandleRef and passes the raw
  /// IntPtr it holds.
  /// </summary>
  public OdRxPropertyVariant(OdGeVector2d val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_15(OdGeVector2d.getCPtr(val).Handle), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGeVector3d val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_16(OdGeVector3d.getCPtr(val)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdCmEntityColor val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_17(OdCmEntityColor.getCPtr(val)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdCmTransparency val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_18(OdCmTransparency.getCPtr(val)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGeMatrix2d val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_19(OdGeMatrix2d.getCPtr(val)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGeMatrix3d val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_20(OdGeMatrix3d.getCPtr(val)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGeScale3d val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_21(OdGeScale3d.getCPtr(val)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdTimeStamp val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_22(OdTimeStamp.getCPtr(val)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGeExtents2d val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_23(OdGeExtents2d.getCPtr(val)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGeExtents3d val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_24(OdGeExtents3d.getCPtr(val)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGeQuaternion val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_25(OdGeQuaternion.getCPtr(val)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// An OdGiLightAttenuation object binds here. An OdGiLightAttenuation.AttenuationType value binds
  /// the enum overload further down, which calls a different native entry point.
  /// </summary>
  public OdRxPropertyVariant(OdGiLightAttenuation val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_26(OdGiLightAttenuation.getCPtr(val)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGiSkyParameters val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_27(OdGiSkyParameters.getCPtr(val)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGiShadowParameters val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_28(OdGiShadowParameters.getCPtr(val)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGiColorRGB val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_29(OdGiColorRGB.getCPtr(val)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Enum overloads pass the value cast to int, and each enum type has its own native entry point.
  /// The enum's type, not only its number, therefore decides which native constructor runs.
  /// </summary>
  public OdRxPropertyVariant(OdGiMrExposureType val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_30((int)val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGiMrShadowMode val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_31((int)val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGiMrFinalGatheringMode val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_32((int)val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGiMrDiagnosticMode val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_33((int)val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGiMrDiagnosticPhotonMode val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_34((int)val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGiMrDiagnosticBSPMode val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_35((int)val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGiMrExportMIMode val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_36((int)val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGiMrTileOrder val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_37((int)val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGiLightingMode val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_38((int)val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGiFilterType val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_39((int)val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Object overload like the geometry ones: the argument goes across by HandleRef, not by value.
  /// </summary>
  public OdRxPropertyVariant(OdGiMaterialColor val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_40(OdGiMaterialColor.getCPtr(val)), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdCmEntityColor.Items_ColorMethod val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_41((int)val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(LineWeight val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_42((int)val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(UnitsValue val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_43((int)val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGiDgLinetypeModifiers.WidthMode val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_44((int)val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGiDgLinetypeModifiers.ShiftMode val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_45((int)val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGiDgLinetypeModifiers.CornersMode val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_46((int)val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGe.OdGeKnotParameterization val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_47((int)val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGiLightAttenuation.AttenuationType val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_48((int)val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGiDrawable.DrawableType val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_49((int)val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGiShadowParameters.ShadowType val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_50((int)val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGiShadowParameters.ExtendedLightShape val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_51((int)val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGiViewportTraits.DefaultLightingType val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_52((int)val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGiMaterialTraits.LuminanceMode val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_53((int)val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGiMaterialTraits.GlobalIlluminationMode val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_54((int)val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGiMaterialTraits.FinalGatherMode val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_55((int)val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGiMaterialTraits.ChannelFlags val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_56((int)val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGiMaterialTraits.Mode val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_57((int)val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGiMaterialTraits.IlluminationModel val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_58((int)val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGiVisualStyle.Type val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_59((int)val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// FaceColorMode and EdgeModel here are different types from OdGiFaceStyle.FaceColorMode and
  /// OdGiEdgeStyle.EdgeModel below. Members with equal numbers still reach different native entry
  /// points, depending on which enum type the caller names.
  /// </summary>
  public OdRxPropertyVariant(FaceColorMode val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_60((int)val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(EdgeModel val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_61((int)val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGiFaceStyle.FaceColorMode val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_62((int)val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGiEdgeStyle.EdgeModel val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_63((int)val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxPropertyVariant(OdGiToneOperatorParameters.ExteriorDaylightMode val) : this(GlobalsPINVOKE.new_OdRxPropertyVariant__SWIG_64((int)val), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes this object's pointer and val's pointer to the native assignment, then wraps the
  /// pointer it returns without ownership. Disposing the returned wrapper deletes nothing, and this
  /// wrapper still owns its own pointer.
  /// </summary>
  public OdRxPropertyVariant Assign(OdRxPropertyVariant val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_0(swigCPtr, OdRxPropertyVariant.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each scalar Assign calls its own native entry point, so the constructor overload rules apply
  /// here too. Assign(5) picks Assign(int), Assign(5.0) picks Assign(double), and Assign((byte)5)
  /// picks Assign(byte).
  /// </summary>
  public OdRxPropertyVariant Assign(bool val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_1(swigCPtr, val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(double val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_2(swigCPtr, val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(sbyte val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_3(swigCPtr, val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(byte val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_4(swigCPtr, val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(short val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_5(swigCPtr, val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(ushort val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_6(swigCPtr, val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(int val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_7(swigCPtr, val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(uint val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_8(swigCPtr, val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(long val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_9(swigCPtr, val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(ulong val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_10(swigCPtr, val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chains such as v.Assign(1).Assign("x") act on the returned non-owning wrappers. None of them
  /// needs Dispose to avoid a leak, because each owns nothing and its finalizer deletes nothing.
  /// </summary>
  public OdRxPropertyVariant Assign(string val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_11(swigCPtr, val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point overloads pass the argument by HandleRef, the same way the matching constructors do.
  /// </summary>
  public OdRxPropertyVariant Assign(OdGePoint2d val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_12(swigCPtr, OdGePoint2d.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(OdGePoint3d val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_13(swigCPtr, OdGePoint3d.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the raw IntPtr from the vector's HandleRef, matching the OdGeVector2d constructor
  /// above.
  /// </summary>
  public OdRxPropertyVariant Assign(OdGeVector2d val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_14(swigCPtr, OdGeVector2d.getCPtr(val).Handle), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As in every Assign here, the pending-exception check runs after the non-owning wrapper is
  /// built. On failure that wrapper is dropped, and nothing leaks because it owns no memory.
  /// </summary>
  public OdRxPropertyVariant Assign(OdGeVector3d val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_15(swigCPtr, OdGeVector3d.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
