/*
 * Reads typed values out of a native property variant through SWIG P/Invoke entry points, with one
 * getter per value type. Each getter passes swigCPtr, the handle to the native variant, to its
 * matching GlobalsPINVOKE function. It then checks SWIGPendingException and rethrows any error the
 * native side recorded before returning. Enum getters cast the returned integer straight to the
 * managed enum, and object getters wrap the returned pointer in a new proxy created with the
 * ownership flag false. No state is kept between calls, and no managed check of which type the
 * variant holds is made before the native call.
 */
namespace Teigha.Core {
    public partial class OdRxPropertyVariant {
        /// <summary>
        /// Returns an object rather than an enum. The native call yields a pointer, and the
        /// OdGiMaterialColor proxy is built around it with SWIG's ownership flag set to false, so
        /// disposing or finalizing the proxy does not free the native value.
        /// </summary>
        public OdGiMaterialColor getGiMaterialColor() {
			OdGiMaterialColor ret = new OdGiMaterialColor(GlobalsPINVOKE.OdRxPropertyVariant_getGiMaterialColor(swigCPtr), false);
            // The proxy is built before this check, so when the native side has recorded an error
            // the proxy is simply dropped, and since it owns nothing that releases no native
            // memory. SWIG stores native errors instead of throwing across the P/Invoke boundary,
            // and Retrieve turns the stored error into a managed exception.
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// The integer from the native call is cast straight to OdGiMrExposureType with no range
        /// check, so a value that no member names still returns. For example, a native 99 comes
        /// back as (OdGiMrExposureType)99, not as an error, so callers that switch on the result
        /// need a default branch.
        /// </summary>
        public OdGiMrExposureType getGiMrExposureType() {
			OdGiMrExposureType ret = (OdGiMrExposureType)GlobalsPINVOKE.OdRxPropertyVariant_getGiMrExposureType(swigCPtr);
            // Checking here, before ret is returned, keeps a failed native read from reaching the
            // caller as an ordinary-looking enum value.
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// Same cast-then-check shape as getGiMrExposureType, where only the entry point and target
        /// enum differ. Any change to this pattern has to be repeated in each getter of the file.
        /// </summary>
        public OdGiMrShadowMode getGiMrShadowMode() {
			OdGiMrShadowMode ret = (OdGiMrShadowMode)GlobalsPINVOKE.OdRxPropertyVariant_getGiMrShadowMode(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// Reads through its own entry point, OdRxPropertyVariant_getGiMrFinalGatheringMode.
        /// getGiMaterialTraits_FinalGatherMode further down is a separate native call returning a
        /// different enum type, so the two results are not interchangeable.
        /// </summary>
        public OdGiMrFinalGatheringMode getGiMrFinalGatheringMode() {
			OdGiMrFinalGatheringMode ret = (OdGiMrFinalGatheringMode)GlobalsPINVOKE.OdRxPropertyVariant_getGiMrFinalGatheringMode(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// getGiMrDiagnosticMode, getGiMrDiagnosticPhotonMode and getGiMrDiagnosticBSPMode each
        /// call a distinct native function and cast to a distinct enum, so calling one returns
        /// nothing about the others.
        /// </summary>
        public OdGiMrDiagnosticMode getGiMrDiagnosticMode() {
			OdGiMrDiagnosticMode ret = (OdGiMrDiagnosticMode)GlobalsPINVOKE.OdRxPropertyVariant_getGiMrDiagnosticMode(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdGiMrDiagnosticPhotonMode getGiMrDiagnosticPhotonMode() {
			OdGiMrDiagnosticPhotonMode ret = (OdGiMrDiagnosticPhotonMode)GlobalsPINVOKE.OdRxPropertyVariant_getGiMrDiagnosticPhotonMode(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdGiMrDiagnosticBSPMode getGiMrDiagnosticBSPMode() {
			OdGiMrDiagnosticBSPMode ret = (OdGiMrDiagnosticBSPMode)GlobalsPINVOKE.OdRxPropertyVariant_getGiMrDiagnosticBSPMode(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdGiMrExportMIMode getGiMrExportMIMode() {
			OdGiMrExportMIMode ret = (OdGiMrExportMIMode)GlobalsPINVOKE.OdRxPropertyVariant_getGiMrExportMIMode(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// Like every getter here it takes no arguments, and the native call receives only
        /// swigCPtr, so the result depends solely on what the native variant currently holds.
        /// </summary>
        public OdGiMrTileOrder getGiMrTileOrder() {
			OdGiMrTileOrder ret = (OdGiMrTileOrder)GlobalsPINVOKE.OdRxPropertyVariant_getGiMrTileOrder(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// getGiLightingMode and getGiFilterType follow the same pattern as the Mr getters. Their
        /// array counterparts, getGiLightingModeArray and getGiFilterTypeArray, appear near the end
        /// and return proxies instead of single values.
        /// </summary>
        public OdGiLightingMode getGiLightingMode() {
			OdGiLightingMode ret = (OdGiLightingMode)GlobalsPINVOKE.OdRxPropertyVariant_getGiLightingMode(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdGiFilterType getGiFilterType() {
			OdGiFilterType ret = (OdGiFilterType)GlobalsPINVOKE.OdRxPropertyVariant_getGiFilterType(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// The target enum is nested, so the cast names OdCmEntityColor.Items_ColorMethod. The
        /// array form below uses the flattened class OdCmEntityColor_ColorMethodArray.
        /// </summary>
        public OdCmEntityColor.Items_ColorMethod getCmEntityColor_ColorMethod() {
			OdCmEntityColor.Items_ColorMethod ret = (OdCmEntityColor.Items_ColorMethod)GlobalsPINVOKE.OdRxPropertyVariant_getCmEntityColor_ColorMethod(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// LineWeight is a top-level enum here. The cast preserves negative integers too, so a
        /// native -3 becomes (LineWeight)(-3) whether or not a member has that value.
        /// </summary>
        public LineWeight getDb_LineWeight() {
			LineWeight ret = (LineWeight)GlobalsPINVOKE.OdRxPropertyVariant_getDb_LineWeight(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// Returns the top-level UnitsValue. The Db prefix appears only in the method and
        /// entry-point names, not in the returned type.
        /// </summary>
        public UnitsValue getDb_UnitsValue() {
			UnitsValue ret = (UnitsValue)GlobalsPINVOKE.OdRxPropertyVariant_getDb_UnitsValue(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// The three OdGiDgLinetypeModifiers getters, for WidthMode, ShiftMode and CornersMode, are
        /// separate native calls. Reading all three means three P/Invoke round trips, each with its
        /// own pending-exception check.
        /// </summary>
        public OdGiDgLinetypeModifiers.WidthMode getGiDgLinetypeModifiers_WidthMode() {
			OdGiDgLinetypeModifiers.WidthMode ret = (OdGiDgLinetypeModifiers.WidthMode)GlobalsPINVOKE.OdRxPropertyVariant_getGiDgLinetypeModifiers_WidthMode(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdGiDgLinetypeModifiers.ShiftMode getGiDgLinetypeModifiers_ShiftMode() {
			OdGiDgLinetypeModifiers.ShiftMode ret = (OdGiDgLinetypeModifiers.ShiftMode)GlobalsPINVOKE.OdRxPropertyVariant_getGiDgLinetypeModifiers_ShiftMode(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdGiDgLinetypeModifiers.CornersMode getGiDgLinetypeModifiers_CornersMode() {
			OdGiDgLinetypeModifiers.CornersMode ret = (OdGiDgLinetypeModifiers.CornersMode)GlobalsPINVOKE.OdRxPropertyVariant_getGiDgLinetypeModifiers_CornersMode(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// The enum lives inside the OdGe class, so the returned type is
        /// OdGe.OdGeKnotParameterization even though the method name shortens it to Ge_.
        /// </summary>
        public OdGe.OdGeKnotParameterization getGe_OdGeKnotParameterization() {
			OdGe.OdGeKnotParameterization ret = (OdGe.OdGeKnotParameterization)GlobalsPINVOKE.OdRxPropertyVariant_getGe_OdGeKnotParameterization(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// Returns an enum nested in OdGiLightAttenuation. getGiLightAttenuationArray further down
        /// returns an array of OdGiLightAttenuation records, not an array of this enum.
        /// </summary>
        public OdGiLightAttenuation.AttenuationType getGiLightAttenuation_AttenuationType() {
			OdGiLightAttenuation.AttenuationType ret = (OdGiLightAttenuation.AttenuationType)GlobalsPINVOKE.OdRxPropertyVariant_getGiLightAttenuation_AttenuationType(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdGiDrawable.DrawableType getGiDrawable_DrawableType() {
			OdGiDrawable.DrawableType ret = (OdGiDrawable.DrawableType)GlobalsPINVOKE.OdRxPropertyVariant_getGiDrawable_DrawableType(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// The two OdGiShadowParameters getters read ShadowType and ExtendedLightShape through
        /// separate entry points. The record-array form is getGiShadowParametersArray.
        /// </summary>
        public OdGiShadowParameters.ShadowType getGiShadowParameters_ShadowType() {
			OdGiShadowParameters.ShadowType ret = (OdGiShadowParameters.ShadowType)GlobalsPINVOKE.OdRxPropertyVariant_getGiShadowParameters_ShadowType(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdGiShadowParameters.ExtendedLightShape getGiShadowParameters_ExtendedLightShape() {
			OdGiShadowParameters.ExtendedLightShape ret = (OdGiShadowParameters.ExtendedLightShape)GlobalsPINVOKE.OdRxPropertyVariant_getGiShadowParameters_ExtendedLightShape(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdGiViewportTraits.DefaultLightingType getGiViewportTraits_DefaultLightingType() {
			OdGiViewportTraits.DefaultLightingType ret = (OdGiViewportTraits.DefaultLightingType)GlobalsPINVOKE.OdRxPropertyVariant_getGiViewportTraits_DefaultLightingType(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// The six getters from here to getGiMaterialTraits_IlluminationModel read enums nested in
        /// OdGiMaterialTraits, each through its own OdRxPropertyVariant_getGiMaterialTraits_ entry
        /// point.
        /// </summary>
        public OdGiMaterialTraits.LuminanceMode getGiMaterialTraits_LuminanceMode() {
			OdGiMaterialTraits.LuminanceMode ret = (OdGiMaterialTraits.LuminanceMode)GlobalsPINVOKE.OdRxPropertyVariant_getGiMaterialTraits_LuminanceMode(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdGiMaterialTraits.GlobalIlluminationMode getGiMaterialTraits_GlobalIlluminationMode() {
			OdGiMaterialTraits.GlobalIlluminationMode ret = (OdGiMaterialTraits.GlobalIlluminationMode)GlobalsPINVOKE.OdRxPropertyVariant_getGiMaterialTraits_GlobalIlluminationMode(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdGiMaterialTraits.FinalGatherMode getGiMaterialTraits_FinalGatherMode() {
			OdGiMaterialTraits.FinalGatherMode ret = (OdGiMaterialTraits.FinalGatherMode)GlobalsPINVOKE.OdRxPropertyVariant_getGiMaterialTraits_FinalGatherMode(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// The cast keeps every bit of the returned integer. If the native side returns a
        /// combination such as 1 | 4 = 5, the result is 5 even when no single ChannelFlags member
        /// equals 5, so test bits rather than comparing for equality if combinations are expected.
        /// </summary>
        public OdGiMaterialTraits.ChannelFlags getGiMaterialTraits_ChannelFlags() {
			OdGiMaterialTraits.ChannelFlags ret = (OdGiMaterialTraits.ChannelFlags)GlobalsPINVOKE.OdRxPropertyVariant_getGiMaterialTraits_ChannelFlags(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdGiMaterialTraits.Mode getGiMaterialTraits_Mode() {
			OdGiMaterialTraits.Mode ret = (OdGiMaterialTraits.Mode)GlobalsPINVOKE.OdRxPropertyVariant_getGiMaterialTraits_Mode(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdGiMaterialTraits.IlluminationModel getGiMaterialTraits_IlluminationModel() {
			OdGiMaterialTraits.IlluminationModel ret = (OdGiMaterialTraits.IlluminationModel)GlobalsPINVOKE.OdRxPropertyVariant_getGiMaterialTraits_IlluminationModel(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdGiVisualStyle.Type getGiVisualStyle_Type() {
			OdGiVisualStyle.Type ret = (OdGiVisualStyle.Type)GlobalsPINVOKE.OdRxPropertyVariant_getGiVisualStyle_Type(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// Returns the top-level FaceColorMode, a different type from the
        /// OdGiFaceStyle.FaceColorMode returned by getGiFaceStyle_FaceColorMode. The two come from
        /// different native entry points, so use the getter whose type the caller expects.
        /// </summary>
        public FaceColorMode getGiVisualStyleProperties_FaceColorMode() {
			FaceColorMode ret = (FaceColorMode)GlobalsPINVOKE.OdRxPropertyVariant_getGiVisualStyleProperties_FaceColorMode(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// Likewise, the top-level EdgeModel here and the OdGiEdgeStyle.EdgeModel in
        /// getGiEdgeStyle_EdgeModel are distinct types reached through distinct native calls.
        /// </summary>
        public EdgeModel getGiVisualStyleProperties_EdgeModel() {
			EdgeModel ret = (EdgeModel)GlobalsPINVOKE.OdRxPropertyVariant_getGiVisualStyleProperties_EdgeModel(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdGiFaceStyle.FaceColorMode getGiFaceStyle_FaceColorMode() {
			OdGiFaceStyle.FaceColorMode ret = (OdGiFaceStyle.FaceColorMode)GlobalsPINVOKE.OdRxPropertyVariant_getGiFaceStyle_FaceColorMode(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdGiEdgeStyle.EdgeModel getGiEdgeStyle_EdgeModel() {
			OdGiEdgeStyle.EdgeModel ret = (OdGiEdgeStyle.EdgeModel)GlobalsPINVOKE.OdRxPropertyVariant_getGiEdgeStyle_EdgeModel(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// This is the last single-enum getter; every getter after it returns an array proxy.
        /// </summary>
        public OdGiToneOperatorParameters.ExteriorDaylightMode getGiToneOperatorParameters_ExteriorDaylightMode() {
			OdGiToneOperatorParameters.ExteriorDaylightMode ret = (OdGiToneOperatorParameters.ExteriorDaylightMode)GlobalsPINVOKE.OdRxPropertyVariant_getGiToneOperatorParameters_ExteriorDaylightMode(swigCPtr);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// Each getter from here returns an array proxy. The native call yields a pointer, and the
        /// proxy is built around it with the ownership flag false, so the proxy does not free the
        /// native array. This method copies nothing into managed memory; it only wraps the pointer.
        /// </summary>
        public OdStringArray getStringArray() {
			OdStringArray ret = new OdStringArray(GlobalsPINVOKE.OdRxPropertyVariant_getStringArray(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdBoolArray getBoolArray() {
			OdBoolArray ret = new OdBoolArray(GlobalsPINVOKE.OdRxPropertyVariant_getBoolArray(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// The integer array getters run through 8, 16, 32 and 64 bits, each signed then unsigned.
        /// Each width has its own proxy type and entry point, and no getter here widens or narrows
        /// between them.
        /// </summary>
        public OdInt8Array getInt8Array() {
			OdInt8Array ret = new OdInt8Array(GlobalsPINVOKE.OdRxPropertyVariant_getInt8Array(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdUInt8Array getUInt8Array() {
			OdUInt8Array ret = new OdUInt8Array(GlobalsPINVOKE.OdRxPropertyVariant_getUInt8Array(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdInt16Array getInt16Array() {
			OdInt16Array ret = new OdInt16Array(GlobalsPINVOKE.OdRxPropertyVariant_getInt16Array(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdUInt16Array getUInt16Array() {
			OdUInt16Array ret = new OdUInt16Array(GlobalsPINVOKE.OdRxPropertyVariant_getUInt16Array(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdInt32Array getInt32Array() {
			OdInt32Array ret = new OdInt32Array(GlobalsPINVOKE.OdRxPropertyVariant_getInt32Array(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdUInt32Array getUInt32Array() {
			OdUInt32Array ret = new OdUInt32Array(GlobalsPINVOKE.OdRxPropertyVariant_getUInt32Array(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdInt64Array getInt64Array() {
			OdInt64Array ret = new OdInt64Array(GlobalsPINVOKE.OdRxPropertyVariant_getInt64Array(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdUInt64Array getUInt64Array() {
			OdUInt64Array ret = new OdUInt64Array(GlobalsPINVOKE.OdRxPropertyVariant_getUInt64Array(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// The double array comes back as the geometry type OdGeDoubleArray, unlike the integer
        /// arrays, which use OdIntNNArray names.
        /// </summary>
        public OdGeDoubleArray getDoubleArray() {
			OdGeDoubleArray ret = new OdGeDoubleArray(GlobalsPINVOKE.OdRxPropertyVariant_getDoubleArray(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// Point getters list 3d before 2d and vector getters list 2d before 3d. The order has no
        /// effect, since each is an independent native call.
        /// </summary>
        public OdGePoint3dArray getGePoint3dArray() {
			OdGePoint3dArray ret = new OdGePoint3dArray(GlobalsPINVOKE.OdRxPropertyVariant_getGePoint3dArray(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdGePoint2dArray getGePoint2dArray() {
			OdGePoint2dArray ret = new OdGePoint2dArray(GlobalsPINVOKE.OdRxPropertyVariant_getGePoint2dArray(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdGeVector2dArray getGeVector2dArray() {
			OdGeVector2dArray ret = new OdGeVector2dArray(GlobalsPINVOKE.OdRxPropertyVariant_getGeVector2dArray(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdGeVector3dArray getGeVector3dArray() {
			OdGeVector3dArray ret = new OdGeVector3dArray(GlobalsPINVOKE.OdRxPropertyVariant_getGeVector3dArray(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// OdCmEntityColorArray and OdCmTransparencyArray come from separate entry points, and no
        /// code here converts between them.
        /// </summary>
        public OdCmEntityColorArray getCmEntityColorArray() {
			OdCmEntityColorArray ret = new OdCmEntityColorArray(GlobalsPINVOKE.OdRxPropertyVariant_getCmEntityColorArray(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdCmTransparencyArray getCmTransparencyArray() {
			OdCmTransparencyArray ret = new OdCmTransparencyArray(GlobalsPINVOKE.OdRxPropertyVariant_getCmTransparencyArray(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// The 2d and 3d matrix arrays are separate proxy types, so a caller must pick the getter
        /// matching the dimension the variant holds.
        /// </summary>
        public OdGeMatrix2dArray getGeMatrix2dArray() {
			OdGeMatrix2dArray ret = new OdGeMatrix2dArray(GlobalsPINVOKE.OdRxPropertyVariant_getGeMatrix2dArray(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdGeMatrix3dArray getGeMatrix3dArray() {
			OdGeMatrix3dArray ret = new OdGeMatrix3dArray(GlobalsPINVOKE.OdRxPropertyVariant_getGeMatrix3dArray(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdGeScale3dArray getGeScale3dArray() {
			OdGeScale3dArray ret = new OdGeScale3dArray(GlobalsPINVOKE.OdRxPropertyVariant_getGeScale3dArray(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// Like every array getter, it wraps the native pointer without ownership and performs the
        /// pending-exception check only after the proxy exists.
        /// </summary>
        public OdTimeStampArray getTimeStampArray() {
			OdTimeStampArray ret = new OdTimeStampArray(GlobalsPINVOKE.OdRxPropertyVariant_getTimeStampArray(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// The 2d and 3d extents arrays follow the same split as the point and matrix getters, each
        /// with its own entry point.
        /// </summary>
        public OdGeExtents2dArray getGeExtents2dArray() {
			OdGeExtents2dArray ret = new OdGeExtents2dArray(GlobalsPINVOKE.OdRxPropertyVariant_getGeExtents2dArray(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdGeExtents3dArray getGeExtents3dArray() {
			OdGeExtents3dArray ret = new OdGeExtents3dArray(GlobalsPINVOKE.OdRxPropertyVariant_getGeExtents3dArray(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdGeQuaternionArray getGeQuaternionArray() {
			OdGeQuaternionArray ret = new OdGeQuaternionArray(GlobalsPINVOKE.OdRxPropertyVariant_getGeQuaternionArray(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// The light attenuation, sky parameter, shadow parameter and RGB color getters return
        /// arrays of Gi records, each wrapped without ownership like the scalar arrays above.
        /// </summary>
        public OdGiLightAttenuationArray getGiLightAttenuationArray() {
			OdGiLightAttenuationArray ret = new OdGiLightAttenuationArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiLightAttenuationArray(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdGiSkyParametersArray getGiSkyParametersArray() {
			OdGiSkyParametersArray ret = new OdGiSkyParametersArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiSkyParametersArray(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdGiShadowParametersArray getGiShadowParametersArray() {
			OdGiShadowParametersArray ret = new OdGiShadowParametersArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiShadowParametersArray(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdGiColorRGBArray getGiColorRGBArray() {
			OdGiColorRGBArray ret = new OdGiColorRGBArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiColorRGBArray(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// These arrays mirror the single-enum getters at the top of the file, with one array proxy
        /// per enum type. The single and array forms are different entry points, so a caller must
        /// know which shape the variant holds before choosing one.
        /// </summary>
        public OdGiMrExposureTypeArray getGiMrExposureTypeArray() {
			OdGiMrExposureTypeArray ret = new OdGiMrExposureTypeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiMrExposureTypeArray(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdGiMrShadowModeArray getGiMrShadowModeArray() {
			OdGiMrShadowModeArray ret = new OdGiMrShadowModeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiMrShadowModeArray(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdGiMrFinalGatheringModeArray getGiMrFinalGatheringModeArray() {
			OdGiMrFinalGatheringModeArray ret = new OdGiMrFinalGatheringModeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiMrFinalGatheringModeArray(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdGiMrDiagnosticModeArray getGiMrDiagnosticModeArray() {
			OdGiMrDiagnosticModeArray ret = new OdGiMrDiagnosticModeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiMrDiagnosticModeArray(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdGiMrDiagnosticPhotonModeArray getGiMrDiagnosticPhotonModeArray() {
			OdGiMrDiagnosticPhotonModeArray ret = new OdGiMrDiagnosticPhotonModeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiMrDiagnosticPhotonModeArray(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdGiMrDiagnosticBSPModeArray getGiMrDiagnosticBSPModeArray() {
			OdGiMrDiagnosticBSPModeArray ret = new OdGiMrDiagnosticBSPModeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiMrDiagnosticBSPModeArray(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdGiMrExportMIModeArray getGiMrExportMIModeArray() {
			OdGiMrExportMIModeArray ret = new OdGiMrExportMIModeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiMrExportMIModeArray(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdGiMrTileOrderArray getGiMrTileOrderArray() {
			OdGiMrTileOrderArray ret = new OdGiMrTileOrderArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiMrTileOrderArray(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdGiLightingModeArray getGiLightingModeArray() {
			OdGiLightingModeArray ret = new OdGiLightingModeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiLightingModeArray(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public OdGiFilterTypeArray getGiFilterTypeArray() {
			OdGiFilterTypeArray ret = new OdGiFilterTypeArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiFilterTypeArray(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// Pairs with getGiMaterialColor at the top of the file, and like it wraps the native
        /// pointer with ownership false.
        /// </summary>
        public OdGiMaterialColorArray getGiMaterialColorArray() {
			OdGiMaterialColorArray ret = new OdGiMaterialColorArray(GlobalsPINVOKE.OdRxPropertyVariant_getGiMaterialColorArray(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// The proxy class name flattens the nested enum OdCmEntityColor.Items_ColorMethod into
        /// OdCmEntityColor_ColorMethodArray.
        /// </summary>
        public OdCmEntityColor_ColorMethodArray getCmEntityColor_ColorMethodArray() {
			OdCmEntityColor_ColorMethodArray ret = new OdCmEntityColor_ColorMethodArray(GlobalsPINVOKE.OdRxPropertyVariant_getCmEntityColor_ColorMethodArray(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// Array counterpart of getDb_LineWeight. This method applies no range check to the
        /// elements and passes the native array through as wrapped.
        /// </summary>
        public OdDb_LineWeightArray getDb_LineWeightArray() {
			OdDb_LineWeightArray ret = new OdDb_LineWeightArray(GlobalsPINVOKE.OdRxPropertyVariant_getDb_LineWeightArray(swigCPtr), false);
            if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
    }
}
