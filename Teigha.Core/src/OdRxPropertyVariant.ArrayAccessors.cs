/*
 * Exposes a native property variant's array contents to managed code as typed array wrappers.
 * Every method here follows the same path: it passes this variant's swigCPtr handle to a matching
 * GlobalsPINVOKE entry point, wraps the returned pointer in the matching array class with the
 * second constructor argument set to false, and then checks SWIGPendingException so an error
 * recorded by the native call is rethrown. The methods share no state beyond swigCPtr, so they can
 * be called in any order, and each call goes back to the native side. There are two families,
 * get-prefixed and as-prefixed, and several element types appear in both with the same wrapper
 * class.
 */
using System;

namespace Teigha.Core {
public partial class OdRxPropertyVariant : IDisposable {

/// <summary>
/// Returns the variant's units values as an OdDb_UnitsValueArray through the native get entry
/// point; asDb_UnitsValueArray further down returns the same wrapper class through a separate entry
/// point, and nothing in this managed code makes the two behave differently.
/// </summary>
public OdDb_UnitsValueArray getDb_UnitsValueArray()
{
    // Under SWIG's wrapper convention the second constructor argument is the memory-ownership
    // flag; false leaves releasing the native array to the native side, so the wrapper is not
    // expected to free it when disposed.
    OdDb_UnitsValueArray ret = new OdDb_UnitsValueArray(GlobalsPINVOKE.OdRxPropertyVariant_getDb_UnitsValueArray(swigCPtr), false);
    // The wrapper is built before this check, so on a native error ret is dropped and the recorded
    // exception is thrown instead; without the check ret would be returned as if the native call
    // had succeeded.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// First of three linetype-modifier getters (width, shift, corners) that differ only in their
/// wrapper class and native entry point; each has an as-prefixed counterpart near the end of the
/// file that returns the same class.
/// </summary>
public OdGiDgLinetypeModifiers_WidthModeArray getGiDgLinetypeModifiers_WidthModeArray()
{
    // The native function receives only swigCPtr; no index, length or type argument is passed, so
    // any selection of what to return happens inside the native call.
    OdGiDgLinetypeModifiers_WidthModeArray ret = new OdGiDgLinetypeModifiers_WidthModeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiDgLinetypeModifiers_WidthModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
public OdGiDgLinetypeModifiers_ShiftModeArray getGiDgLinetypeModifiers_ShiftModeArray()
{
    // Same build-then-check order as the other accessors: the returned pointer is wrapped first,
    // and the pending-exception check then decides whether the wrapper is returned or an exception
    // is thrown.
    OdGiDgLinetypeModifiers_ShiftModeArray ret = new OdGiDgLinetypeModifiers_ShiftModeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiDgLinetypeModifiers_ShiftModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
public OdGiDgLinetypeModifiers_CornersModeArray getGiDgLinetypeModifiers_CornersModeArray()
{
    // Like its siblings, the corners-mode wrapper is created with ownership false, leaving the
    // release of the native memory to the native side.
    OdGiDgLinetypeModifiers_CornersModeArray ret = new OdGiDgLinetypeModifiers_CornersModeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiDgLinetypeModifiers_CornersModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// Returns OdGe_OdGeKnotParameterizationArray; asGe_OdGeKnotParameterizationArray returns the
/// identical wrapper class, so code consuming the result works the same whichever accessor produced
/// it.
/// </summary>
public OdGe_OdGeKnotParameterizationArray getGe_OdGeKnotParameterizationArray()
{
    OdGe_OdGeKnotParameterizationArray ret = new OdGe_OdGeKnotParameterizationArray(GlobalsPINVOKE.OdRxPropertyVariant_getGe_OdGeKnotParameterizationArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// Attenuation-type getter; its as-prefixed twin at the end of the file shares this wrapper class,
/// so switching between the two needs no change in how the result is consumed.
/// </summary>
public OdGiLightAttenuation_AttenuationTypeArray getGiLightAttenuation_AttenuationTypeArray()
{
    OdGiLightAttenuation_AttenuationTypeArray ret = new OdGiLightAttenuation_AttenuationTypeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiLightAttenuation_AttenuationTypeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// Drawable-type values have only this get accessor in the file; there is no as-prefixed
/// counterpart for this element type.
/// </summary>
public OdGiDrawable_DrawableTypeArray getGiDrawable_DrawableTypeArray()
{
    OdGiDrawable_DrawableTypeArray ret = new OdGiDrawable_DrawableTypeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiDrawable_DrawableTypeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// The two shadow-parameter getters, ShadowType and ExtendedLightShape, call separate native entry
/// points and return separate wrapper classes, so their results are not interchangeable types.
/// </summary>
public OdGiShadowParameters_ShadowTypeArray getGiShadowParameters_ShadowTypeArray()
{
    OdGiShadowParameters_ShadowTypeArray ret = new OdGiShadowParameters_ShadowTypeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiShadowParameters_ShadowTypeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// Extended light shape values come back in their own wrapper; nothing here checks whether the
/// variant holds this element type before calling native code.
/// </summary>
public OdGiShadowParameters_ExtendedLightShapeArray getGiShadowParameters_ExtendedLightShapeArray()
{
    OdGiShadowParameters_ExtendedLightShapeArray ret = new OdGiShadowParameters_ExtendedLightShapeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiShadowParameters_ExtendedLightShapeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// Default lighting type is read the same way as the other enum-array getters, with only this get
/// path offered in the file.
/// </summary>
public OdGiViewportTraits_DefaultLightingTypeArray getGiViewportTraits_DefaultLightingTypeArray()
{
    OdGiViewportTraits_DefaultLightingTypeArray ret = new OdGiViewportTraits_DefaultLightingTypeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiViewportTraits_DefaultLightingTypeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// Material-traits getters run from here through getGiMaterialTraits_IlluminationModelArray; none
/// of them has an as-prefixed counterpart in this file, so get is the only access path here for
/// these element types.
/// </summary>
public OdGiMaterialTraits_LuminanceModeArray getGiMaterialTraits_LuminanceModeArray()
{
    OdGiMaterialTraits_LuminanceModeArray ret = new OdGiMaterialTraits_LuminanceModeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiMaterialTraits_LuminanceModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// Global illumination mode follows the same call, wrap and check sequence; the result is a
/// distinct wrapper class from the final gather mode result below.
/// </summary>
public OdGiMaterialTraits_GlobalIlluminationModeArray getGiMaterialTraits_GlobalIlluminationModeArray()
{
    OdGiMaterialTraits_GlobalIlluminationModeArray ret = new OdGiMaterialTraits_GlobalIlluminationModeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiMaterialTraits_GlobalIlluminationModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// Final gather mode has its own material-traits wrapper, separate from the
/// OdGiMrFinalGatheringModeArray returned by asGiMrFinalGatheringModeArray further down; the two
/// classes are not substitutes.
/// </summary>
public OdGiMaterialTraits_FinalGatherModeArray getGiMaterialTraits_FinalGatherModeArray()
{
    OdGiMaterialTraits_FinalGatherModeArray ret = new OdGiMaterialTraits_FinalGatherModeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiMaterialTraits_FinalGatherModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// Reads channel-flag values; this method does not interpret or combine them, so any flag
/// arithmetic is left to the caller working with the returned wrapper.
/// </summary>
public OdGiMaterialTraits_ChannelFlagsArray getGiMaterialTraits_ChannelFlagsArray()
{
    OdGiMaterialTraits_ChannelFlagsArray ret = new OdGiMaterialTraits_ChannelFlagsArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiMaterialTraits_ChannelFlagsArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// Mode and illumination model getters differ from their neighbours only in the wrapper class and
/// native function named.
/// </summary>
public OdGiMaterialTraits_ModeArray getGiMaterialTraits_ModeArray()
{
    OdGiMaterialTraits_ModeArray ret = new OdGiMaterialTraits_ModeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiMaterialTraits_ModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
public OdGiMaterialTraits_IlluminationModelArray getGiMaterialTraits_IlluminationModelArray()
{
    OdGiMaterialTraits_IlluminationModelArray ret = new OdGiMaterialTraits_IlluminationModelArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiMaterialTraits_IlluminationModelArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// Visual style type values have only this get accessor; visual-style-related getters continue
/// through getGiEdgeStyle_EdgeModelArray.
/// </summary>
public OdGiVisualStyle_TypeArray getGiVisualStyle_TypeArray()
{
    OdGiVisualStyle_TypeArray ret = new OdGiVisualStyle_TypeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiVisualStyle_TypeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// FaceColorMode appears twice, under VisualStyleProperties here and under FaceStyle in
/// getGiFaceStyle_FaceColorModeArray; they are distinct wrapper classes with distinct native entry
/// points, so the results cannot be assigned to each other.
/// </summary>
public OdGiVisualStyleProperties_FaceColorModeArray getGiVisualStyleProperties_FaceColorModeArray()
{
    OdGiVisualStyleProperties_FaceColorModeArray ret = new OdGiVisualStyleProperties_FaceColorModeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiVisualStyleProperties_FaceColorModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// EdgeModel likewise appears under VisualStyleProperties here and under EdgeStyle in
/// getGiEdgeStyle_EdgeModelArray, each with its own wrapper class.
/// </summary>
public OdGiVisualStyleProperties_EdgeModelArray getGiVisualStyleProperties_EdgeModelArray()
{
    OdGiVisualStyleProperties_EdgeModelArray ret = new OdGiVisualStyleProperties_EdgeModelArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiVisualStyleProperties_EdgeModelArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// FaceStyle counterpart of the VisualStyleProperties face color accessor; same pattern, different
/// wrapper type.
/// </summary>
public OdGiFaceStyle_FaceColorModeArray getGiFaceStyle_FaceColorModeArray()
{
    OdGiFaceStyle_FaceColorModeArray ret = new OdGiFaceStyle_FaceColorModeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiFaceStyle_FaceColorModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// EdgeStyle counterpart of getGiVisualStyleProperties_EdgeModelArray; callers holding one wrapper
/// type cannot pass it where the other is expected.
/// </summary>
public OdGiEdgeStyle_EdgeModelArray getGiEdgeStyle_EdgeModelArray()
{
    OdGiEdgeStyle_EdgeModelArray ret = new OdGiEdgeStyle_EdgeModelArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiEdgeStyle_EdgeModelArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// Last of the get-prefixed accessors; exterior daylight mode values are returned only through this
/// method in the file.
/// </summary>
public OdGiToneOperatorParameters_ExteriorDaylightModeArray getGiToneOperatorParameters_ExteriorDaylightModeArray()
{
    OdGiToneOperatorParameters_ExteriorDaylightModeArray ret = new OdGiToneOperatorParameters_ExteriorDaylightModeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiToneOperatorParameters_ExteriorDaylightModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// Begins the as-prefixed accessors; each one calls its own native entry point with swigCPtr, wraps
/// the pointer with ownership false, and checks for a pending exception before returning.
/// </summary>
public OdStringArray asStringArray()
{
    OdStringArray ret = new OdStringArray(GlobalsPINVOKE.OdRxPropertyVariant_asStringArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// Boolean values come back in OdBoolArray; the native function is called even if the variant holds
/// some other type, and any mismatch handling happens on the native side.
/// </summary>
public OdBoolArray asBoolArray()
{
    OdBoolArray ret = new OdBoolArray(GlobalsPINVOKE.OdRxPropertyVariant_asBoolArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// Signed and unsigned integer widths from 8 to 64 bits each get their own accessor and wrapper,
/// and nothing here converts between widths, so callers must pick the accessor that matches the
/// stored width.
/// </summary>
public OdInt8Array asInt8Array()
{
    OdInt8Array ret = new OdInt8Array(GlobalsPINVOKE.OdRxPropertyVariant_asInt8Array(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
public OdUInt8Array asUInt8Array()
{
    OdUInt8Array ret = new OdUInt8Array(GlobalsPINVOKE.OdRxPropertyVariant_asUInt8Array(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// 16-bit signed values; asUInt16Array is the separate unsigned accessor with its own native entry
/// point.
/// </summary>
public OdInt16Array asInt16Array()
{
    OdInt16Array ret = new OdInt16Array(GlobalsPINVOKE.OdRxPropertyVariant_asInt16Array(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
public OdUInt16Array asUInt16Array()
{
    OdUInt16Array ret = new OdUInt16Array(GlobalsPINVOKE.OdRxPropertyVariant_asUInt16Array(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// 32-bit signed values; the unsigned form has its own method and wrapper directly below.
/// </summary>
public OdInt32Array asInt32Array()
{
    OdInt32Array ret = new OdInt32Array(GlobalsPINVOKE.OdRxPropertyVariant_asInt32Array(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
public OdUInt32Array asUInt32Array()
{
    OdUInt32Array ret = new OdUInt32Array(GlobalsPINVOKE.OdRxPropertyVariant_asUInt32Array(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// 64-bit signed values close the integer range together with asUInt64Array.
/// </summary>
public OdInt64Array asInt64Array()
{
    OdInt64Array ret = new OdInt64Array(GlobalsPINVOKE.OdRxPropertyVariant_asInt64Array(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
public OdUInt64Array asUInt64Array()
{
    OdUInt64Array ret = new OdUInt64Array(GlobalsPINVOKE.OdRxPropertyVariant_asUInt64Array(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// Double values come back in OdGeDoubleArray, so callers declare the result with that class name.
/// </summary>
public OdGeDoubleArray asDoubleArray()
{
    OdGeDoubleArray ret = new OdGeDoubleArray(GlobalsPINVOKE.OdRxPropertyVariant_asDoubleArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// 3d and 2d points use separate accessors, native entry points and wrapper classes; the 2d form
/// follows directly.
/// </summary>
public OdGePoint3dArray asGePoint3dArray()
{
    OdGePoint3dArray ret = new OdGePoint3dArray(GlobalsPINVOKE.OdRxPropertyVariant_asGePoint3dArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
public OdGePoint2dArray asGePoint2dArray()
{
    OdGePoint2dArray ret = new OdGePoint2dArray(GlobalsPINVOKE.OdRxPropertyVariant_asGePoint2dArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// Vector accessors list the 2d form before the 3d form, the reverse of the point accessors above;
/// both follow the same pattern.
/// </summary>
public OdGeVector2dArray asGeVector2dArray()
{
    OdGeVector2dArray ret = new OdGeVector2dArray(GlobalsPINVOKE.OdRxPropertyVariant_asGeVector2dArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
public OdGeVector3dArray asGeVector3dArray()
{
    OdGeVector3dArray ret = new OdGeVector3dArray(GlobalsPINVOKE.OdRxPropertyVariant_asGeVector3dArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// Entity colors and transparencies each have their own wrapper class;
/// asCmEntityColor_ColorMethodArray further down returns color-method values in yet another class.
/// </summary>
public OdCmEntityColorArray asCmEntityColorArray()
{
    OdCmEntityColorArray ret = new OdCmEntityColorArray(GlobalsPINVOKE.OdRxPropertyVariant_asCmEntityColorArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
public OdCmTransparencyArray asCmTransparencyArray()
{
    OdCmTransparencyArray ret = new OdCmTransparencyArray(GlobalsPINVOKE.OdRxPropertyVariant_asCmTransparencyArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// 2d and 3d matrix accessors are separate; each returns its own wrapper class from its own native
/// call.
/// </summary>
public OdGeMatrix2dArray asGeMatrix2dArray()
{
    OdGeMatrix2dArray ret = new OdGeMatrix2dArray(GlobalsPINVOKE.OdRxPropertyVariant_asGeMatrix2dArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
public OdGeMatrix3dArray asGeMatrix3dArray()
{
    OdGeMatrix3dArray ret = new OdGeMatrix3dArray(GlobalsPINVOKE.OdRxPropertyVariant_asGeMatrix3dArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// Scale values are returned in OdGeScale3dArray through the same sequence.
/// </summary>
public OdGeScale3dArray asGeScale3dArray()
{
    OdGeScale3dArray ret = new OdGeScale3dArray(GlobalsPINVOKE.OdRxPropertyVariant_asGeScale3dArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// Time stamp values come back in OdTimeStampArray; no conversion to a managed date type happens
/// here.
/// </summary>
public OdTimeStampArray asTimeStampArray()
{
    OdTimeStampArray ret = new OdTimeStampArray(GlobalsPINVOKE.OdRxPropertyVariant_asTimeStampArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// 2d and 3d extents accessors follow, each with its own wrapper class and native entry point.
/// </summary>
public OdGeExtents2dArray asGeExtents2dArray()
{
    OdGeExtents2dArray ret = new OdGeExtents2dArray(GlobalsPINVOKE.OdRxPropertyVariant_asGeExtents2dArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
public OdGeExtents3dArray asGeExtents3dArray()
{
    OdGeExtents3dArray ret = new OdGeExtents3dArray(GlobalsPINVOKE.OdRxPropertyVariant_asGeExtents3dArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// Quaternion values use the same call, wrap and check sequence as every other accessor.
/// </summary>
public OdGeQuaternionArray asGeQuaternionArray()
{
    OdGeQuaternionArray ret = new OdGeQuaternionArray(GlobalsPINVOKE.OdRxPropertyVariant_asGeQuaternionArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// Returns OdGiLightAttenuationArray, a different wrapper class from the one
/// asGiLightAttenuation_AttenuationTypeArray returns, so the two results are not interchangeable.
/// </summary>
public OdGiLightAttenuationArray asGiLightAttenuationArray()
{
    OdGiLightAttenuationArray ret = new OdGiLightAttenuationArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiLightAttenuationArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// Sky and shadow parameter accessors each wrap their own native entry point;
/// asGiShadowParametersArray differs from the ShadowType and ExtendedLightShape getters in both
/// wrapper class and native call.
/// </summary>
public OdGiSkyParametersArray asGiSkyParametersArray()
{
    OdGiSkyParametersArray ret = new OdGiSkyParametersArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiSkyParametersArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
public OdGiShadowParametersArray asGiShadowParametersArray()
{
    OdGiShadowParametersArray ret = new OdGiShadowParametersArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiShadowParametersArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// RGB color values are returned in OdGiColorRGBArray, distinct from OdCmEntityColorArray returned
/// by asCmEntityColorArray.
/// </summary>
public OdGiColorRGBArray asGiColorRGBArray()
{
    OdGiColorRGBArray ret = new OdGiColorRGBArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiColorRGBArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// The Mr-prefixed accessors from here through asGiMrTileOrderArray each call a different native
/// entry point and share nothing beyond the common call, wrap and check sequence.
/// </summary>
public OdGiMrExposureTypeArray asGiMrExposureTypeArray()
{
    OdGiMrExposureTypeArray ret = new OdGiMrExposureTypeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiMrExposureTypeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
public OdGiMrShadowModeArray asGiMrShadowModeArray()
{
    OdGiMrShadowModeArray ret = new OdGiMrShadowModeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiMrShadowModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// Final gathering mode here uses an Mr-prefixed wrapper unrelated to
/// OdGiMaterialTraits_FinalGatherModeArray from the get family.
/// </summary>
public OdGiMrFinalGatheringModeArray asGiMrFinalGatheringModeArray()
{
    OdGiMrFinalGatheringModeArray ret = new OdGiMrFinalGatheringModeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiMrFinalGatheringModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
public OdGiMrDiagnosticModeArray asGiMrDiagnosticModeArray()
{
    OdGiMrDiagnosticModeArray ret = new OdGiMrDiagnosticModeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiMrDiagnosticModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
public OdGiMrDiagnosticPhotonModeArray asGiMrDiagnosticPhotonModeArray()
{
    OdGiMrDiagnosticPhotonModeArray ret = new OdGiMrDiagnosticPhotonModeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiMrDiagnosticPhotonModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// Same sequence as its Mr-prefixed neighbours; only the wrapper class and the native function name
/// change.
/// </summary>
public OdGiMrDiagnosticBSPModeArray asGiMrDiagnosticBSPModeArray()
{
    OdGiMrDiagnosticBSPModeArray ret = new OdGiMrDiagnosticBSPModeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiMrDiagnosticBSPModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
public OdGiMrExportMIModeArray asGiMrExportMIModeArray()
{
    OdGiMrExportMIModeArray ret = new OdGiMrExportMIModeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiMrExportMIModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
public OdGiMrTileOrderArray asGiMrTileOrderArray()
{
    OdGiMrTileOrderArray ret = new OdGiMrTileOrderArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiMrTileOrderArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// Lighting mode, filter type and material color accessors follow, each with one native call and
/// one wrapper class.
/// </summary>
public OdGiLightingModeArray asGiLightingModeArray()
{
    OdGiLightingModeArray ret = new OdGiLightingModeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiLightingModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
public OdGiFilterTypeArray asGiFilterTypeArray()
{
    OdGiFilterTypeArray ret = new OdGiFilterTypeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiFilterTypeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
public OdGiMaterialColorArray asGiMaterialColorArray()
{
    OdGiMaterialColorArray ret = new OdGiMaterialColorArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiMaterialColorArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// Color-method values are returned separately from the entity colors themselves, which
/// asCmEntityColorArray returns.
/// </summary>
public OdCmEntityColor_ColorMethodArray asCmEntityColor_ColorMethodArray()
{
    OdCmEntityColor_ColorMethodArray ret = new OdCmEntityColor_ColorMethodArray(GlobalsPINVOKE.OdRxPropertyVariant_asCmEntityColor_ColorMethodArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// Lineweight values come back in OdDb_LineWeightArray; nothing here maps them to other units.
/// </summary>
public OdDb_LineWeightArray asDb_LineWeightArray()
{
    OdDb_LineWeightArray ret = new OdDb_LineWeightArray(GlobalsPINVOKE.OdRxPropertyVariant_asDb_LineWeightArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// Counterpart of getDb_UnitsValueArray at the top of the file: same wrapper class, ownership flag
/// and exception check, differing only in the native entry point it calls.
/// </summary>
public OdDb_UnitsValueArray asDb_UnitsValueArray()
{
    OdDb_UnitsValueArray ret = new OdDb_UnitsValueArray(GlobalsPINVOKE.OdRxPropertyVariant_asDb_UnitsValueArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// From here to the end, each as-prefixed accessor mirrors a get-prefixed one from the top of the
/// file and returns the same wrapper class.
/// </summary>
public OdGiDgLinetypeModifiers_WidthModeArray asGiDgLinetypeModifiers_WidthModeArray()
{
    OdGiDgLinetypeModifiers_WidthModeArray ret = new OdGiDgLinetypeModifiers_WidthModeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiDgLinetypeModifiers_WidthModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
public OdGiDgLinetypeModifiers_ShiftModeArray asGiDgLinetypeModifiers_ShiftModeArray()
{
    OdGiDgLinetypeModifiers_ShiftModeArray ret = new OdGiDgLinetypeModifiers_ShiftModeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiDgLinetypeModifiers_ShiftModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
public OdGiDgLinetypeModifiers_CornersModeArray asGiDgLinetypeModifiers_CornersModeArray()
{
    OdGiDgLinetypeModifiers_CornersModeArray ret = new OdGiDgLinetypeModifiers_CornersModeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiDgLinetypeModifiers_CornersModeArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// Mirrors getGe_OdGeKnotParameterizationArray; either accessor yields an
/// OdGe_OdGeKnotParameterizationArray.
/// </summary>
public OdGe_OdGeKnotParameterizationArray asGe_OdGeKnotParameterizationArray()
{
    OdGe_OdGeKnotParameterizationArray ret = new OdGe_OdGeKnotParameterizationArray(GlobalsPINVOKE.OdRxPropertyVariant_asGe_OdGeKnotParameterizationArray(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
/// <summary>
/// Last accessor, pairing with getGiLightAttenuation_AttenuationTypeArray; a new element type added
/// here takes this same shape, with the pending-exception check between wrapping the pointer and
/// returning it.
/// </summary>
public OdGiLightAttenuation_AttenuationTypeArray asGiLightAttenuation_AttenuationTypeArray()
{
    OdGiLightAttenuation_AttenuationTypeArray ret = new OdGiLightAttenuation_AttenuationTypeArray(GlobalsPINVOKE.OdRxPropertyVariant_asGiLightAttenuation_AttenuationTypeArray(swigCPtr), false);
    // Checked after wrapping so a native error raised by this final accessor is thrown here rather
    // than left pending.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
 
}
}
