/*
 * Extends the partial OdRxPropertyVariant class with thin wrappers over native entry points in
 * GlobalsPINVOKE. The as* methods read the variant's content as a typed enum array and return a
 * managed wrapper around the pointer the native call gives back. The set* methods send a value to
 * the matching native setter along with this instance's swigCPtr, and wrap the returned pointer as
 * a new OdRxPropertyVariant. That value is a primitive, an enum cast to int, or another wrapper's
 * native pointer. Every method runs in the same order: native call, then wrapper construction,
 * then a check of SWIGPendingException that throws any error stored by the native side. The
 * methods keep no state of their own; swigCPtr is the only field they read.
 */
namespace Teigha.Core {
using System;

public partial class OdRxPropertyVariant : IDisposable {

  /// <summary>
  /// Reads the variant as an array of OdGiDrawable drawable-type values. The managed side does no
  /// type check before the call. If the variant holds some other type, the caller sees whatever the
  /// native accessor does with it: either an exception from the pending check or the returned
  /// wrapper.
  /// </summary>
  public OdGiDrawable_DrawableTypeArray asGiDrawable_DrawableTypeArray() {
    // Passing false as the second constructor argument follows the SWIG wrapper pattern these
    // classes use: the wrapper does not own the native array. Disposing ret therefore does not
    // free that native memory.
    OdGiDrawable_DrawableTypeArray ret = new OdGiDrawable_DrawableTypeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiDrawable_DrawableTypeArray(swigCPtr), false);
    // This check has to follow the native call. In the SWIG pattern, a native error is stored in
    // SWIGPendingException instead of unwinding across the interop boundary. Retrieve() returns
    // that stored exception so it is thrown here, and the already-built ret is discarded.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same read path as asGiDrawable_DrawableTypeArray, but for shadow-type values.
  /// setGiShadowParameters_ShadowType near the end passes a single ShadowType as an int, not an
  /// array.
  /// </summary>
  public OdGiShadowParameters_ShadowTypeArray asGiShadowParameters_ShadowTypeArray() {
    OdGiShadowParameters_ShadowTypeArray ret = new OdGiShadowParameters_ShadowTypeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiShadowParameters_ShadowTypeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns extended-light-shape values as an array wrapper. The single-value counterpart is
  /// setGiShadowParameters_ExtendedLightShape, which sends one value cast to int.
  /// </summary>
  public OdGiShadowParameters_ExtendedLightShapeArray asGiShadowParameters_ExtendedLightShapeArray() {
    OdGiShadowParameters_ExtendedLightShapeArray ret = new OdGiShadowParameters_ExtendedLightShapeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiShadowParameters_ExtendedLightShapeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads viewport default-lighting types as an array wrapper. As with the other as* readers, no
  /// managed-side validation happens before the native call.
  /// </summary>
  public OdGiViewportTraits_DefaultLightingTypeArray asGiViewportTraits_DefaultLightingTypeArray() {
    OdGiViewportTraits_DefaultLightingTypeArray ret = new OdGiViewportTraits_DefaultLightingTypeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiViewportTraits_DefaultLightingTypeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts a run of six readers for material-trait enum arrays: luminance mode, global
  /// illumination mode, final gather mode, channel flags, mode and illumination model. Each differs
  /// only in the native entry point it calls and the wrapper type it builds.
  /// </summary>
  public OdGiMaterialTraits_LuminanceModeArray asGiMaterialTraits_LuminanceModeArray() {
    OdGiMaterialTraits_LuminanceModeArray ret = new OdGiMaterialTraits_LuminanceModeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiMaterialTraits_LuminanceModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGiMaterialTraits_GlobalIlluminationModeArray asGiMaterialTraits_GlobalIlluminationModeArray() {
    OdGiMaterialTraits_GlobalIlluminationModeArray ret = new OdGiMaterialTraits_GlobalIlluminationModeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiMaterialTraits_GlobalIlluminationModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGiMaterialTraits_FinalGatherModeArray asGiMaterialTraits_FinalGatherModeArray() {
    OdGiMaterialTraits_FinalGatherModeArray ret = new OdGiMaterialTraits_FinalGatherModeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiMaterialTraits_FinalGatherModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Channel flags come back as an array wrapper like the other enum kinds. The managed code here
  /// does not combine or interpret the flag values.
  /// </summary>
  public OdGiMaterialTraits_ChannelFlagsArray asGiMaterialTraits_ChannelFlagsArray() {
    OdGiMaterialTraits_ChannelFlagsArray ret = new OdGiMaterialTraits_ChannelFlagsArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiMaterialTraits_ChannelFlagsArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGiMaterialTraits_ModeArray asGiMaterialTraits_ModeArray() {
    OdGiMaterialTraits_ModeArray ret = new OdGiMaterialTraits_ModeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiMaterialTraits_ModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGiMaterialTraits_IlluminationModelArray asGiMaterialTraits_IlluminationModelArray() {
    OdGiMaterialTraits_IlluminationModelArray ret = new OdGiMaterialTraits_IlluminationModelArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiMaterialTraits_IlluminationModelArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads visual-style type values. This reader and the next two can be swapped for one another
  /// only if the native variant holds the matching element type, because nothing here checks it.
  /// </summary>
  public OdGiVisualStyle_TypeArray asGiVisualStyle_TypeArray() {
    OdGiVisualStyle_TypeArray ret = new OdGiVisualStyle_TypeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiVisualStyle_TypeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGiVisualStyleProperties_FaceColorModeArray asGiVisualStyleProperties_FaceColorModeArray() {
    OdGiVisualStyleProperties_FaceColorModeArray ret = new OdGiVisualStyleProperties_FaceColorModeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiVisualStyleProperties_FaceColorModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGiVisualStyleProperties_EdgeModelArray asGiVisualStyleProperties_EdgeModelArray() {
    OdGiVisualStyleProperties_EdgeModelArray ret = new OdGiVisualStyleProperties_EdgeModelArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiVisualStyleProperties_EdgeModelArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There are two face color mode readers, this one and
  /// asGiVisualStyleProperties_FaceColorModeArray. Each calls its own native entry point and
  /// returns its own wrapper type, so pick the one whose element type matches what was stored.
  /// </summary>
  public OdGiFaceStyle_FaceColorModeArray asGiFaceStyle_FaceColorModeArray() {
    OdGiFaceStyle_FaceColorModeArray ret = new OdGiFaceStyle_FaceColorModeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiFaceStyle_FaceColorModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of asGiVisualStyleProperties_EdgeModelArray, for the edge-style edge model enum.
  /// It calls a separate native entry point and returns a separate wrapper type.
  /// </summary>
  public OdGiEdgeStyle_EdgeModelArray asGiEdgeStyle_EdgeModelArray() {
    OdGiEdgeStyle_EdgeModelArray ret = new OdGiEdgeStyle_EdgeModelArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiEdgeStyle_EdgeModelArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the array readers. It returns exterior daylight mode values from the tone operator
  /// parameters.
  /// </summary>
  public OdGiToneOperatorParameters_ExteriorDaylightModeArray asGiToneOperatorParameters_ExteriorDaylightModeArray() {
    OdGiToneOperatorParameters_ExteriorDaylightModeArray ret = new OdGiToneOperatorParameters_ExteriorDaylightModeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiToneOperatorParameters_ExteriorDaylightModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string goes straight to the native setter. The result is a new managed object, so
  /// ReferenceEquals(result, this) is always false. Whether it refers to the same native variant
  /// depends on the pointer the native setter returns.
  /// </summary>
  public OdRxPropertyVariant setString(string val) {
    // Built with false like the array wrappers, so disposing the returned variant does not free
    // the native object it points to.
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setString(swigCPtr, val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The managed code is identical to setString and also takes a C# string. Any difference in how
  /// the text is encoded or stored happens inside the native entry point, not here.
  /// </summary>
  public OdRxPropertyVariant setAnsiString(string val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setAnsiString(swigCPtr, val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the bool unchanged. Like every setter in this class, it returns a fresh wrapper rather
  /// than this.
  /// </summary>
  public OdRxPropertyVariant setBool(bool val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setBool(swigCPtr, val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter type limits values to -128 through 127. A caller holding 200 must convert it
  /// explicitly, and an unchecked cast turns it into -56 before it gets here.
  /// </summary>
  public OdRxPropertyVariant setInt8(sbyte val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setInt8(swigCPtr, val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes 0 through 255. An int such as 300 becomes 44 under an unchecked cast to byte, and this
  /// method never sees the original value.
  /// </summary>
  public OdRxPropertyVariant setUInt8(byte val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setUInt8(swigCPtr, val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes -32768 through 32767. There is no managed-side range check because the C# type already
  /// enforces this range.
  /// </summary>
  public OdRxPropertyVariant setInt16(short val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setInt16(swigCPtr, val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes 0 through 65535. A negative short needs an explicit cast, for example -1 becomes 65535
  /// when cast unchecked.
  /// </summary>
  public OdRxPropertyVariant setUInt16(ushort val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setUInt16(swigCPtr, val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends a 32-bit signed value unchanged to the native setter.
  /// </summary>
  public OdRxPropertyVariant setInt32(int val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setInt32(swigCPtr, val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsigned 32-bit. Negative ints need an explicit cast, so (uint)-1 arrives as 4294967295.
  /// </summary>
  public OdRxPropertyVariant setUInt32(uint val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setUInt32(swigCPtr, val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends a 64-bit signed value unchanged.
  /// </summary>
  public OdRxPropertyVariant setInt64(long val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setInt64(swigCPtr, val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsigned 64-bit, up to 18446744073709551615. A long of -1 cast unchecked arrives as that
  /// maximum.
  /// </summary>
  public OdRxPropertyVariant setUInt64(ulong val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setUInt64(swigCPtr, val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The managed side does not inspect the value, so NaN and the infinities pass to the native
  /// setter just like finite doubles.
  /// </summary>
  public OdRxPropertyVariant setDouble(double val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setDouble(swigCPtr, val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object setters pass getCPtr(val), the native pointer held by val's wrapper. This method
  /// neither disposes val nor takes it over. Whether the native side keeps a reference or its own
  /// copy is decided by the entry point.
  /// </summary>
  public OdRxPropertyVariant setGePoint3d(OdGePoint3d val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGePoint3d(swigCPtr, OdGePoint3d.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pointer-passing form as setGePoint3d, for a 2D point.
  /// </summary>
  public OdRxPropertyVariant setGePoint2d(OdGePoint2d val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGePoint2d(swigCPtr, OdGePoint2d.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other object setters, this one passes the Handle member of getCPtr's result instead
  /// of the result itself. The native entry point's parameter type has to match that form if either
  /// side changes.
  /// </summary>
  public OdRxPropertyVariant setGeVector2d(OdGeVector2d val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGeVector2d(swigCPtr, OdGeVector2d.getCPtr(val).Handle), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the 3D vector's pointer the same way as the point setters do.
  /// </summary>
  public OdRxPropertyVariant setGeVector3d(OdGeVector3d val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGeVector3d(swigCPtr, OdGeVector3d.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends an entity color object by pointer. Further down, setCmEntityColor_ColorMethod sets only
  /// a color-method enum value, not a whole color.
  /// </summary>
  public OdRxPropertyVariant setCmEntityColor(OdCmEntityColor val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setCmEntityColor(swigCPtr, OdCmEntityColor.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends a transparency object by pointer, with the same ownership rules as the other object
  /// setters.
  /// </summary>
  public OdRxPropertyVariant setCmTransparency(OdCmTransparency val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setCmTransparency(swigCPtr, OdCmTransparency.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends a 2D matrix by pointer. Nothing on the managed side checks the matrix's contents.
  /// </summary>
  public OdRxPropertyVariant setGeMatrix2d(OdGeMatrix2d val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGeMatrix2d(swigCPtr, OdGeMatrix2d.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends a 3D matrix by pointer, with the same pattern as setGeMatrix2d.
  /// </summary>
  public OdRxPropertyVariant setGeMatrix3d(OdGeMatrix3d val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGeMatrix3d(swigCPtr, OdGeMatrix3d.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends a 3D scale object by pointer. The managed code does not look at its component values.
  /// </summary>
  public OdRxPropertyVariant setGeScale3d(OdGeScale3d val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGeScale3d(swigCPtr, OdGeScale3d.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends a timestamp object by pointer. Any conversion is left to the native setter.
  /// </summary>
  public OdRxPropertyVariant setTimeStamp(OdTimeStamp val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setTimeStamp(swigCPtr, OdTimeStamp.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends 2D extents by pointer. An extents object that holds no points is passed exactly like any
  /// other.
  /// </summary>
  public OdRxPropertyVariant setGeExtents2d(OdGeExtents2d val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGeExtents2d(swigCPtr, OdGeExtents2d.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The 3D version of setGeExtents2d, with identical managed behavior.
  /// </summary>
  public OdRxPropertyVariant setGeExtents3d(OdGeExtents3d val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGeExtents3d(swigCPtr, OdGeExtents3d.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends a quaternion by pointer. This method does not normalize it.
  /// </summary>
  public OdRxPropertyVariant setGeQuaternion(OdGeQuaternion val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGeQuaternion(swigCPtr, OdGeQuaternion.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends a light-attenuation object by pointer. setGiLightAttenuation_AttenuationType near the
  /// end sends only its type enum instead.
  /// </summary>
  public OdRxPropertyVariant setGiLightAttenuation(OdGiLightAttenuation val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiLightAttenuation(swigCPtr, OdGiLightAttenuation.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends sky parameters by pointer, following the shared object-setter path.
  /// </summary>
  public OdRxPropertyVariant setGiSkyParameters(OdGiSkyParameters val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiSkyParameters(swigCPtr, OdGiSkyParameters.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends a whole shadow-parameters object. The two enum setters at the end of the class send
  /// single values from its nested enums.
  /// </summary>
  public OdRxPropertyVariant setGiShadowParameters(OdGiShadowParameters val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiShadowParameters(swigCPtr, OdGiShadowParameters.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends an RGB color object by pointer.
  /// </summary>
  public OdRxPropertyVariant setGiColorRGB(OdGiColorRGB val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiColorRGB(swigCPtr, OdGiColorRGB.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends a material color object by pointer.
  /// </summary>
  public OdRxPropertyVariant setGiMaterialColor(OdGiMaterialColor val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiMaterialColor(swigCPtr, OdGiMaterialColor.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enum setters send (int)val, the underlying integer. A C# cast does not check whether the value
  /// is defined, so (OdGiMrExposureType)99 reaches the native setter as 99.
  /// </summary>
  public OdRxPropertyVariant setGiMrExposureType(OdGiMrExposureType val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiMrExposureType(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same int conversion as setGiMrExposureType. An undefined member value still gets through.
  /// </summary>
  public OdRxPropertyVariant setGiMrShadowMode(OdGiMrShadowMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiMrShadowMode(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGiMrFinalGatheringMode(OdGiMrFinalGatheringMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiMrFinalGatheringMode(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three diagnostic setters, this one and the photon and BSP variants, each call their own
  /// native entry point with the enum's integer.
  /// </summary>
  public OdRxPropertyVariant setGiMrDiagnosticMode(OdGiMrDiagnosticMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiMrDiagnosticMode(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGiMrDiagnosticPhotonMode(OdGiMrDiagnosticPhotonMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiMrDiagnosticPhotonMode(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGiMrDiagnosticBSPMode(OdGiMrDiagnosticBSPMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiMrDiagnosticBSPMode(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the export mode as an int, with no managed-side validation.
  /// </summary>
  public OdRxPropertyVariant setGiMrExportMIMode(OdGiMrExportMIMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiMrExportMIMode(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the tile order enum's integer value.
  /// </summary>
  public OdRxPropertyVariant setGiMrTileOrder(OdGiMrTileOrder val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiMrTileOrder(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the lighting mode as an int.
  /// </summary>
  public OdRxPropertyVariant setGiLightingMode(OdGiLightingMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiLightingMode(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the filter type as an int.
  /// </summary>
  public OdRxPropertyVariant setGiFilterType(OdGiFilterType val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiFilterType(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the nested Items_ColorMethod enum, not an OdCmEntityColor. Only the method's integer
  /// value reaches the native side.
  /// </summary>
  public OdRxPropertyVariant setCmEntityColor_ColorMethod(OdCmEntityColor.Items_ColorMethod val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setCmEntityColor_ColorMethod(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The LineWeight enum is sent as an int. Any negative members it declares arrive as negative
  /// ints.
  /// </summary>
  public OdRxPropertyVariant setDb_LineWeight(LineWeight val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setDb_LineWeight(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends a UnitsValue enum member as its integer.
  /// </summary>
  public OdRxPropertyVariant setDb_UnitsValue(UnitsValue val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setDb_UnitsValue(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The width, shift and corners mode setters each take a nested enum of OdGiDgLinetypeModifiers
  /// and send it as an int.
  /// </summary>
  public OdRxPropertyVariant setGiDgLinetypeModifiers_WidthMode(OdGiDgLinetypeModifiers.WidthMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiDgLinetypeModifiers_WidthMode(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGiDgLinetypeModifiers_ShiftMode(OdGiDgLinetypeModifiers.ShiftMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiDgLinetypeModifiers_ShiftMode(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGiDgLinetypeModifiers_CornersMode(OdGiDgLinetypeModifiers.CornersMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiDgLinetypeModifiers_CornersMode(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the knot parameterization enum nested in OdGe and sends its integer value.
  /// </summary>
  public OdRxPropertyVariant setGe_OdGeKnotParameterization(OdGe.OdGeKnotParameterization val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGe_OdGeKnotParameterization(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only the attenuation type, as an int, not a full OdGiLightAttenuation object.
  /// </summary>
  public OdRxPropertyVariant setGiLightAttenuation_AttenuationType(OdGiLightAttenuation.AttenuationType val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiLightAttenuation_AttenuationType(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-value counterpart of asGiDrawable_DrawableTypeArray: it sends one DrawableType as an
  /// int.
  /// </summary>
  public OdRxPropertyVariant setGiDrawable_DrawableType(OdGiDrawable.DrawableType val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiDrawable_DrawableType(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends one ShadowType value as an int. The array form is read back through
  /// asGiShadowParameters_ShadowTypeArray.
  /// </summary>
  public OdRxPropertyVariant setGiShadowParameters_ShadowType(OdGiShadowParameters.ShadowType val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiShadowParameters_ShadowType(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Final setter. It sends one ExtendedLightShape as an int and wraps the returned pointer like
  /// every other setter.
  /// </summary>
  public OdRxPropertyVariant setGiShadowParameters_ExtendedLightShape(OdGiShadowParameters.ExtendedLightShape val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiShadowParameters_ExtendedLightShape(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
