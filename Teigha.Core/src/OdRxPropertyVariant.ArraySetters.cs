/*
 * Adds setters to OdRxPropertyVariant that each pass one typed value, either an enum or a typed
 * array wrapper, to a matching native entry point on GlobalsPINVOKE, with this object's swigCPtr
 * as the target. Every method takes the same three steps: call the native function, wrap the
 * pointer it returns in a fresh OdRxPropertyVariant built with false as the second constructor
 * argument, then check SWIGPendingException and rethrow any error the native side queued. Enum
 * setters cross the boundary as int casts, and array setters pass the wrapper's getCPtr result,
 * some directly and some through its Handle property. These methods keep no state of their own
 * beyond reading swigCPtr, so they can be called in any order.
 */
using System;

namespace Teigha.Core {
public partial class OdRxPropertyVariant : IDisposable {

  /// <summary>
  /// This is the typical enum setter. (int)val hands the native side the enum's underlying number.
  /// C# enum casts are unchecked, so a value outside the declared members, such as
  /// (DefaultLightingType)99, reaches the native call as 99 with no check on the C# side.
  /// </summary>
  public OdRxPropertyVariant setGiViewportTraits_DefaultLightingType(OdGiViewportTraits.DefaultLightingType val) {
    // False is the constructor's second argument. In SWIG's generated wrapper pattern it marks the
    // new object as not owning the native memory, so disposing ret is not expected to free what
    // the native call returned.
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiViewportTraits_DefaultLightingType(swigCPtr, (int)val), false);
    // This check has to come after the native call and before the return. SWIG stores native-side
    // errors in SWIGPendingException rather than unwinding through the PInvoke boundary, and
    // Retrieve hands back the stored exception so it is thrown here. Without the check, this
    // caller would never see the error.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Returning the new wrapper lets calls be chained, as in v.setA(x).setB(y). Because new runs
    // on every call, the returned object is never the same C# reference as this, even when both
    // wrap the same native pointer.
    return ret;
  }

  /// <summary>
  /// Only the enum type and the native entry point differ from
  /// setGiViewportTraits_DefaultLightingType. The same int cast and unchecked range apply to every
  /// enum setter down to setGiToneOperatorParameters_ExteriorDaylightMode.
  /// </summary>
  public OdRxPropertyVariant setGiMaterialTraits_LuminanceMode(OdGiMaterialTraits.LuminanceMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiMaterialTraits_LuminanceMode(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGiMaterialTraits_GlobalIlluminationMode(OdGiMaterialTraits.GlobalIlluminationMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiMaterialTraits_GlobalIlluminationMode(swigCPtr, (int)val), false);
    // When an error is pending, the throw fires after ret has already been built, so that wrapper
    // is dropped without being returned and is left to the garbage collector.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGiMaterialTraits_FinalGatherMode(OdGiMaterialTraits.FinalGatherMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiMaterialTraits_FinalGatherMode(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enum values combined with | travel as a single int. For example, (ChannelFlags)1 |
  /// (ChannelFlags)4 reaches the native call as 5, and no flag is checked separately in C#.
  /// </summary>
  public OdRxPropertyVariant setGiMaterialTraits_ChannelFlags(OdGiMaterialTraits.ChannelFlags val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiMaterialTraits_ChannelFlags(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGiMaterialTraits_Mode(OdGiMaterialTraits.Mode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiMaterialTraits_Mode(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGiMaterialTraits_IlluminationModel(OdGiMaterialTraits.IlluminationModel val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiMaterialTraits_IlluminationModel(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Type here is the member nested in OdGiVisualStyle, not System.Type from the using directive at
  /// the top. The qualified name keeps the two apart.
  /// </summary>
  public OdRxPropertyVariant setGiVisualStyle_Type(OdGiVisualStyle.Type val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiVisualStyle_Type(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// FaceColorMode is written unqualified, so it is a different type from
  /// OdGiFaceStyle.FaceColorMode, which setGiFaceStyle_FaceColorMode takes. A value of one needs an
  /// explicit cast before it can be passed to the other.
  /// </summary>
  public OdRxPropertyVariant setGiVisualStyleProperties_FaceColorMode(FaceColorMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiVisualStyleProperties_FaceColorMode(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// In the same way, this EdgeModel is the unqualified type and is distinct from
  /// OdGiEdgeStyle.EdgeModel in setGiEdgeStyle_EdgeModel. Each setter calls its own native entry
  /// point.
  /// </summary>
  public OdRxPropertyVariant setGiVisualStyleProperties_EdgeModel(EdgeModel val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiVisualStyleProperties_EdgeModel(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both FaceColorMode setters reduce their argument to int, so the same number sent through
  /// either one reaches its native function unchanged. Only the entry point tells them apart.
  /// </summary>
  public OdRxPropertyVariant setGiFaceStyle_FaceColorMode(OdGiFaceStyle.FaceColorMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiFaceStyle_FaceColorMode(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGiEdgeStyle_EdgeModel(OdGiEdgeStyle.EdgeModel val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiEdgeStyle_EdgeModel(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the last enum setter in the file. From here on, each setter takes an array wrapper
  /// instead of a single value.
  /// </summary>
  public OdRxPropertyVariant setGiToneOperatorParameters_ExteriorDaylightMode(OdGiToneOperatorParameters.ExteriorDaylightMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiToneOperatorParameters_ExteriorDaylightMode(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Array setters pass the wrapper's native reference from getCPtr and copy no elements on the C#
  /// side, so the native function reads the count and contents. An empty array is passed the same
  /// way as a full one.
  /// </summary>
  public OdRxPropertyVariant setStringArray(OdStringArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setStringArray(swigCPtr, OdStringArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setBoolArray(OdBoolArray val) {
    // This form passes getCPtr(val).Handle, the bare handle value, rather than the getCPtr result
    // itself, matching what this native entry point accepts. setInt8Array through setUInt64Array
    // use the same form.
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setBoolArray(swigCPtr, OdBoolArray.getCPtr(val).Handle), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setInt8Array(OdInt8Array val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setInt8Array(swigCPtr, OdInt8Array.getCPtr(val).Handle), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setUInt8Array(OdUInt8Array val) {
    // Each integer width has a signed and an unsigned setter, and each one is bound to its own
    // native function and array type.
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setUInt8Array(swigCPtr, OdUInt8Array.getCPtr(val).Handle), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setInt16Array(OdInt16Array val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setInt16Array(swigCPtr, OdInt16Array.getCPtr(val).Handle), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setUInt16Array(OdUInt16Array val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setUInt16Array(swigCPtr, OdUInt16Array.getCPtr(val).Handle), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setInt32Array(OdInt32Array val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setInt32Array(swigCPtr, OdInt32Array.getCPtr(val).Handle), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setUInt32Array(OdUInt32Array val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setUInt32Array(swigCPtr, OdUInt32Array.getCPtr(val).Handle), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setInt64Array(OdInt64Array val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setInt64Array(swigCPtr, OdInt64Array.getCPtr(val).Handle), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setUInt64Array(OdUInt64Array val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setUInt64Array(swigCPtr, OdUInt64Array.getCPtr(val).Handle), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter type is OdGeDoubleArray, while the method name drops the Ge prefix. The call
  /// goes back to the direct getCPtr form used by setStringArray.
  /// </summary>
  public OdRxPropertyVariant setDoubleArray(OdGeDoubleArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setDoubleArray(swigCPtr, OdGeDoubleArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// setGePoint3dArray passes getCPtr(val) directly, whereas setGePoint2dArray below goes through
  /// .Handle. Callers see no difference, because both take the wrapper and return a new variant.
  /// </summary>
  public OdRxPropertyVariant setGePoint3dArray(OdGePoint3dArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGePoint3dArray(swigCPtr, OdGePoint3dArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGePoint2dArray(OdGePoint2dArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGePoint2dArray(swigCPtr, OdGePoint2dArray.getCPtr(val).Handle), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// From here to the end of the file, every setter passes getCPtr(val) directly, without .Handle.
  /// </summary>
  public OdRxPropertyVariant setGeVector2dArray(OdGeVector2dArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGeVector2dArray(swigCPtr, OdGeVector2dArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGeVector3dArray(OdGeVector3dArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGeVector3dArray(swigCPtr, OdGeVector3dArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setCmEntityColorArray(OdCmEntityColorArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setCmEntityColorArray(swigCPtr, OdCmEntityColorArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setCmTransparencyArray(OdCmTransparencyArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setCmTransparencyArray(swigCPtr, OdCmTransparencyArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGeMatrix2dArray(OdGeMatrix2dArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGeMatrix2dArray(swigCPtr, OdGeMatrix2dArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGeMatrix3dArray(OdGeMatrix3dArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGeMatrix3dArray(swigCPtr, OdGeMatrix3dArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGeScale3dArray(OdGeScale3dArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGeScale3dArray(swigCPtr, OdGeScale3dArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setTimeStampArray(OdTimeStampArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setTimeStampArray(swigCPtr, OdTimeStampArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGeExtents2dArray(OdGeExtents2dArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGeExtents2dArray(swigCPtr, OdGeExtents2dArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGeExtents3dArray(OdGeExtents3dArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGeExtents3dArray(swigCPtr, OdGeExtents3dArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGeQuaternionArray(OdGeQuaternionArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGeQuaternionArray(swigCPtr, OdGeQuaternionArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Arrays of compound records, such as light attenuation, sky and shadow parameters, go through
  /// the same single-reference call, so the C# side never touches individual records.
  /// </summary>
  public OdRxPropertyVariant setGiLightAttenuationArray(OdGiLightAttenuationArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiLightAttenuationArray(swigCPtr, OdGiLightAttenuationArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGiSkyParametersArray(OdGiSkyParametersArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiSkyParametersArray(swigCPtr, OdGiSkyParametersArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGiShadowParametersArray(OdGiShadowParametersArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiShadowParametersArray(swigCPtr, OdGiShadowParametersArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGiColorRGBArray(OdGiColorRGBArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiColorRGBArray(swigCPtr, OdGiColorRGBArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGiMaterialColorArray(OdGiMaterialColorArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiMaterialColorArray(swigCPtr, OdGiMaterialColorArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Mr-prefixed setters from here through setGiMrTileOrderArray take arrays whose element
  /// names end in Mode, Type or Order. Each array is still passed as one array reference, not as an
  /// int per element.
  /// </summary>
  public OdRxPropertyVariant setGiMrExposureTypeArray(OdGiMrExposureTypeArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiMrExposureTypeArray(swigCPtr, OdGiMrExposureTypeArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGiMrShadowModeArray(OdGiMrShadowModeArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiMrShadowModeArray(swigCPtr, OdGiMrShadowModeArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGiMrFinalGatheringModeArray(OdGiMrFinalGatheringModeArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiMrFinalGatheringModeArray(swigCPtr, OdGiMrFinalGatheringModeArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGiMrDiagnosticModeArray(OdGiMrDiagnosticModeArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiMrDiagnosticModeArray(swigCPtr, OdGiMrDiagnosticModeArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGiMrDiagnosticPhotonModeArray(OdGiMrDiagnosticPhotonModeArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiMrDiagnosticPhotonModeArray(swigCPtr, OdGiMrDiagnosticPhotonModeArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGiMrDiagnosticBSPModeArray(OdGiMrDiagnosticBSPModeArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiMrDiagnosticBSPModeArray(swigCPtr, OdGiMrDiagnosticBSPModeArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGiMrExportMIModeArray(OdGiMrExportMIModeArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiMrExportMIModeArray(swigCPtr, OdGiMrExportMIModeArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGiMrTileOrderArray(OdGiMrTileOrderArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiMrTileOrderArray(swigCPtr, OdGiMrTileOrderArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGiLightingModeArray(OdGiLightingModeArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiLightingModeArray(swigCPtr, OdGiLightingModeArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGiFilterTypeArray(OdGiFilterTypeArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiFilterTypeArray(swigCPtr, OdGiFilterTypeArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// From this setter to the end, the array type names carry an underscore and are used as they
  /// stand. They are passed exactly like the other array wrappers.
  /// </summary>
  public OdRxPropertyVariant setCmEntityColor_ColorMethodArray(OdCmEntityColor_ColorMethodArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setCmEntityColor_ColorMethodArray(swigCPtr, OdCmEntityColor_ColorMethodArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setDb_LineWeightArray(OdDb_LineWeightArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setDb_LineWeightArray(swigCPtr, OdDb_LineWeightArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setDb_UnitsValueArray(OdDb_UnitsValueArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setDb_UnitsValueArray(swigCPtr, OdDb_UnitsValueArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three OdGiDgLinetypeModifiers setters differ only in array type and entry point. On the C#
  /// side, calling one leaves the others' inputs untouched.
  /// </summary>
  public OdRxPropertyVariant setGiDgLinetypeModifiers_WidthModeArray(OdGiDgLinetypeModifiers_WidthModeArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiDgLinetypeModifiers_WidthModeArray(swigCPtr, OdGiDgLinetypeModifiers_WidthModeArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGiDgLinetypeModifiers_ShiftModeArray(OdGiDgLinetypeModifiers_ShiftModeArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiDgLinetypeModifiers_ShiftModeArray(swigCPtr, OdGiDgLinetypeModifiers_ShiftModeArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGiDgLinetypeModifiers_CornersModeArray(OdGiDgLinetypeModifiers_CornersModeArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiDgLinetypeModifiers_CornersModeArray(swigCPtr, OdGiDgLinetypeModifiers_CornersModeArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGe_OdGeKnotParameterizationArray(OdGe_OdGeKnotParameterizationArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGe_OdGeKnotParameterizationArray(swigCPtr, OdGe_OdGeKnotParameterizationArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGiLightAttenuation_AttenuationTypeArray(OdGiLightAttenuation_AttenuationTypeArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiLightAttenuation_AttenuationTypeArray(swigCPtr, OdGiLightAttenuation_AttenuationTypeArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGiDrawable_DrawableTypeArray(OdGiDrawable_DrawableTypeArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiDrawable_DrawableTypeArray(swigCPtr, OdGiDrawable_DrawableTypeArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant setGiShadowParameters_ShadowTypeArray(OdGiShadowParameters_ShadowTypeArray val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_setGiShadowParameters_ShadowTypeArray(swigCPtr, OdGiShadowParameters_ShadowTypeArray.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
