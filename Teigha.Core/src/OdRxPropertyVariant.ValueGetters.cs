/*
 * Lets managed code store typed values into the native variant behind this wrapper and read them
 * back, with one Assign overload or get method per value type. Every method passes swigCPtr to a
 * matching GlobalsPINVOKE entry point. Object arguments are converted with their getCPtr, and most
 * enum arguments are converted with an int cast. After the native call, each method checks
 * SWIGPendingException and throws any failure the native side recorded. Object results come back
 * as new wrappers built with ownership false, while numbers, booleans and strings come back as
 * plain managed values.
 */
using System;

namespace Teigha.Core {
using System;

public partial class OdRxPropertyVariant : IDisposable {
  /// <summary>
  /// Stores an entity colour in the native variant. The argument is passed as the native pointer
  /// from OdCmEntityColor.getCPtr, so what reaches the native side is the object val wraps.
  /// </summary>
  public OdRxPropertyVariant Assign(OdCmEntityColor val) {
    // The false constructor argument builds the result as a non-owning wrapper, so disposing or
    // finalizing ret does not free the native object the call returned.
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_16(swigCPtr, OdCmEntityColor.getCPtr(val)), false);
    // This check has to come right after the native call. A native failure is recorded as a
    // pending exception instead of being thrown across the interop boundary, so without the check
    // ret would be returned as if the assignment had worked.
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // ret is reached only when nothing was pending. On failure the wrapper built above is dropped,
    // and because it does not own its pointer, nothing native is freed with it.
    return ret;
  }

  /// <summary>
  /// Same pattern as the colour overload, but routed to its own native entry point. C# overload
  /// resolution on the static type of val decides which entry point runs.
  /// </summary>
  public OdRxPropertyVariant Assign(OdCmTransparency val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_17(swigCPtr, OdCmTransparency.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The 2d and 3d matrix overloads take unrelated types, so a caller holding a 2d matrix cannot
  /// reach the 3d entry point by accident; each goes out through its own getCPtr.
  /// </summary>
  public OdRxPropertyVariant Assign(OdGeMatrix2d val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_18(swigCPtr, OdGeMatrix2d.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(OdGeMatrix3d val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_19(swigCPtr, OdGeMatrix3d.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scale values go by pointer like the matrices, so val must wrap a native scale object at the
  /// time of the call.
  /// </summary>
  public OdRxPropertyVariant Assign(OdGeScale3d val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_20(swigCPtr, OdGeScale3d.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Time stamps are stored through the same pointer route, and the returned variant wrapper is
  /// non-owning here too.
  /// </summary>
  public OdRxPropertyVariant Assign(OdTimeStamp val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_21(swigCPtr, OdTimeStamp.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extents come in 2d and 3d forms with separate entry points; getGeExtents2d and getGeExtents3d
  /// below read them back.
  /// </summary>
  public OdRxPropertyVariant Assign(OdGeExtents2d val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_22(swigCPtr, OdGeExtents2d.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(OdGeExtents3d val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_23(swigCPtr, OdGeExtents3d.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Quaternions are also passed by pointer; the matching getter is getGeQuaternion.
  /// </summary>
  public OdRxPropertyVariant Assign(OdGeQuaternion val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_24(swigCPtr, OdGeQuaternion.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a whole attenuation object by pointer. The overload taking
  /// OdGiLightAttenuation.AttenuationType further down stores only an enum value and uses a
  /// different entry point.
  /// </summary>
  public OdRxPropertyVariant Assign(OdGiLightAttenuation val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_25(swigCPtr, OdGiLightAttenuation.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(OdGiSkyParameters val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_26(swigCPtr, OdGiSkyParameters.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores shadow parameters as an object; the ShadowType and ExtendedLightShape overloads below
  /// store single enum values instead.
  /// </summary>
  public OdRxPropertyVariant Assign(OdGiShadowParameters val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_27(swigCPtr, OdGiShadowParameters.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// RGB colours go by pointer and are read back through getGiColorRGB.
  /// </summary>
  public OdRxPropertyVariant Assign(OdGiColorRGB val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_28(swigCPtr, OdGiColorRGB.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First of the enum overloads. (int)val hands the native side only the integer value of the
  /// member, so the managed enum values must line up with what the native side expects; a member
  /// whose value is 2 arrives there as 2.
  /// </summary>
  public OdRxPropertyVariant Assign(OdGiMrExposureType val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_29(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shadow mode, like the other enum overloads, reaches the native side as a plain integer and is
  /// followed by the same pending-exception check.
  /// </summary>
  public OdRxPropertyVariant Assign(OdGiMrShadowMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_30(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Because enum arguments cross as integers, a value with no named member, such as one made by
  /// casting an arbitrary int, is still passed through unchanged.
  /// </summary>
  public OdRxPropertyVariant Assign(OdGiMrFinalGatheringMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_31(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Diagnostic mode, photon mode and BSP mode are three distinct enum types, each with its own
  /// overload and native entry point.
  /// </summary>
  public OdRxPropertyVariant Assign(OdGiMrDiagnosticMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_32(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(OdGiMrDiagnosticPhotonMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_33(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(OdGiMrDiagnosticBSPMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_34(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Export mode is cast to int and stored the same way.
  /// </summary>
  public OdRxPropertyVariant Assign(OdGiMrExportMIMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_35(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tile order is stored as its integer value.
  /// </summary>
  public OdRxPropertyVariant Assign(OdGiMrTileOrder val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_36(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lighting mode follows the enum path.
  /// </summary>
  public OdRxPropertyVariant Assign(OdGiLightingMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_37(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Filter type follows the enum path, and the returned wrapper does not own its native object.
  /// </summary>
  public OdRxPropertyVariant Assign(OdGiFilterType val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_38(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Material colour is an object, so it goes by getCPtr rather than by an int cast.
  /// </summary>
  public OdRxPropertyVariant Assign(OdGiMaterialColor val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_39(swigCPtr, OdGiMaterialColor.getCPtr(val)), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a nested enum of OdCmEntityColor, so this stores only the colour method, not a colour,
  /// and is distinct from the OdCmEntityColor overload at the top.
  /// </summary>
  public OdRxPropertyVariant Assign(OdCmEntityColor.Items_ColorMethod val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_40(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// LineWeight is passed without an int cast, unlike most enum overloads, so the GlobalsPINVOKE
  /// declaration for this entry point decides how it is marshalled.
  /// </summary>
  public OdRxPropertyVariant Assign(LineWeight val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_41(swigCPtr, val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UnitsValue is likewise passed as is, without an int cast.
  /// </summary>
  public OdRxPropertyVariant Assign(UnitsValue val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_42(swigCPtr, val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Width, shift and corners modes are three nested enums of OdGiDgLinetypeModifiers. Each has its
  /// own overload and entry point, so the static type of the argument picks the one used.
  /// </summary>
  public OdRxPropertyVariant Assign(OdGiDgLinetypeModifiers.WidthMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_43(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(OdGiDgLinetypeModifiers.ShiftMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_44(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(OdGiDgLinetypeModifiers.CornersMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_45(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Knot parameterization is cast to int like the other enum overloads.
  /// </summary>
  public OdRxPropertyVariant Assign(OdGe.OdGeKnotParameterization val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_46(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores only the attenuation type as an integer, not an attenuation object.
  /// </summary>
  public OdRxPropertyVariant Assign(OdGiLightAttenuation.AttenuationType val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_47(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drawable type goes across as its integer value.
  /// </summary>
  public OdRxPropertyVariant Assign(OdGiDrawable.DrawableType val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_48(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores just the shadow type; the shadow parameters object has its own overload above.
  /// </summary>
  public OdRxPropertyVariant Assign(OdGiShadowParameters.ShadowType val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_49(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extended light shape is another nested enum of OdGiShadowParameters, with its own entry point.
  /// </summary>
  public OdRxPropertyVariant Assign(OdGiShadowParameters.ExtendedLightShape val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_50(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Default lighting type is cast to int and stored.
  /// </summary>
  public OdRxPropertyVariant Assign(OdGiViewportTraits.DefaultLightingType val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_51(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The material trait overloads from here to IlluminationModel take nested enums of
  /// OdGiMaterialTraits, each mapped to its own native entry point.
  /// </summary>
  public OdRxPropertyVariant Assign(OdGiMaterialTraits.LuminanceMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_52(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(OdGiMaterialTraits.GlobalIlluminationMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_53(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(OdGiMaterialTraits.FinalGatherMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_54(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For flag combinations the int cast keeps every set bit, so flags with values 1 and 4 combined
  /// arrive at the native side as 5.
  /// </summary>
  public OdRxPropertyVariant Assign(OdGiMaterialTraits.ChannelFlags val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_55(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(OdGiMaterialTraits.Mode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_56(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(OdGiMaterialTraits.IlluminationModel val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_57(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Visual style type goes across as an integer.
  /// </summary>
  public OdRxPropertyVariant Assign(OdGiVisualStyle.Type val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_58(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The top-level FaceColorMode and OdGiFaceStyle.FaceColorMode below are separate types with
  /// separate entry points. Casting a value from one type to the other changes which native
  /// function receives it.
  /// </summary>
  public OdRxPropertyVariant Assign(FaceColorMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_59(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same split applies to the top-level EdgeModel and OdGiEdgeStyle.EdgeModel below.
  /// </summary>
  public OdRxPropertyVariant Assign(EdgeModel val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_60(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(OdGiFaceStyle.FaceColorMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_61(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxPropertyVariant Assign(OdGiEdgeStyle.EdgeModel val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_62(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the enum overloads; daylight mode is cast to int like the rest.
  /// </summary>
  public OdRxPropertyVariant Assign(OdGiToneOperatorParameters.ExteriorDaylightMode val) {
    OdRxPropertyVariant ret = new OdRxPropertyVariant(GlobalsPINVOKE.OdRxPropertyVariant_Assign__SWIG_63(swigCPtr, (int)val), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the stored value as a managed string produced by interop marshalling. Any pending
  /// native failure is thrown before the string is returned.
  /// </summary>
  public string getString() {
    string ret = GlobalsPINVOKE.OdRxPropertyVariant_getString(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A second string reader with its own native entry point; both readers return a C# string.
  /// </summary>
  public string getAnsiString() {
    string ret = GlobalsPINVOKE.OdRxPropertyVariant_getAnsiString(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Value getters return plain managed values, so unlike the object getters below, there is no
  /// wrapper whose lifetime the caller has to watch.
  /// </summary>
  public bool getBool() {
    bool ret = GlobalsPINVOKE.OdRxPropertyVariant_getBool(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The return type fixes the range the caller gets: sbyte covers -128 to 127, while getUInt8
  /// below returns a byte, 0 to 255.
  /// </summary>
  public sbyte getInt8() {
    sbyte ret = GlobalsPINVOKE.OdRxPropertyVariant_getInt8(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public byte getUInt8() {
    byte ret = GlobalsPINVOKE.OdRxPropertyVariant_getUInt8(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A short covers -32768 to 32767, and getUInt16 returns a ushort, 0 to 65535.
  /// </summary>
  public short getInt16() {
    short ret = GlobalsPINVOKE.OdRxPropertyVariant_getInt16(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ushort getUInt16() {
    ushort ret = GlobalsPINVOKE.OdRxPropertyVariant_getUInt16(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The signed and unsigned 32-bit getters have separate native entry points. An int covers
  /// -2147483648 to 2147483647, and a uint covers 0 to 4294967295.
  /// </summary>
  public int getInt32() {
    int ret = GlobalsPINVOKE.OdRxPropertyVariant_getInt32(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getUInt32() {
    uint ret = GlobalsPINVOKE.OdRxPropertyVariant_getUInt32(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// long and ulong are the 64-bit counterparts, read through their own entry points.
  /// </summary>
  public long getInt64() {
    long ret = GlobalsPINVOKE.OdRxPropertyVariant_getInt64(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong getUInt64() {
    ulong ret = GlobalsPINVOKE.OdRxPropertyVariant_getUInt64(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value as a double; as in the other getters, the pending check runs before the value
  /// is returned.
  /// </summary>
  public double getDouble() {
    double ret = GlobalsPINVOKE.OdRxPropertyVariant_getDouble(swigCPtr);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This getter, like the others, builds its wrapper with ownership false. The returned point
  /// refers to storage held by this variant, so it must not outlive the variant or be used after
  /// a later Assign replaces the value.
  /// </summary>
  public OdGePoint3d getGePoint3d() {
    OdGePoint3d ret = new OdGePoint3d(GlobalsPINVOKE.OdRxPropertyVariant_getGePoint3d(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned native pointer without taking ownership, so the native point is not freed
  /// when the OdGePoint2d wrapper is disposed.
  /// </summary>
  public OdGePoint2d getGePoint2d() {
    OdGePoint2d ret = new OdGePoint2d(GlobalsPINVOKE.OdRxPropertyVariant_getGePoint2d(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector getters build non-owning wrappers in the same way.
  /// </summary>
  public OdGeVector2d getGeVector2d() {
    OdGeVector2d ret = new OdGeVector2d(GlobalsPINVOKE.OdRxPropertyVariant_getGeVector2d(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGeVector3d getGeVector3d() {
    OdGeVector3d ret = new OdGeVector3d(GlobalsPINVOKE.OdRxPropertyVariant_getGeVector3d(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of Assign(OdCmEntityColor); the colour comes back as a non-owning wrapper over the
  /// native pointer.
  /// </summary>
  public OdCmEntityColor getCmEntityColor() {
    OdCmEntityColor ret = new OdCmEntityColor(GlobalsPINVOKE.OdRxPropertyVariant_getCmEntityColor(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the transparency stored by Assign(OdCmTransparency) through a non-owning wrapper.
  /// </summary>
  public OdCmTransparency getCmTransparency() {
    OdCmTransparency ret = new OdCmTransparency(GlobalsPINVOKE.OdRxPropertyVariant_getCmTransparency(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The matrix getters mirror the 2d and 3d Assign overloads.
  /// </summary>
  public OdGeMatrix2d getGeMatrix2d() {
    OdGeMatrix2d ret = new OdGeMatrix2d(GlobalsPINVOKE.OdRxPropertyVariant_getGeMatrix2d(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGeMatrix3d getGeMatrix3d() {
    OdGeMatrix3d ret = new OdGeMatrix3d(GlobalsPINVOKE.OdRxPropertyVariant_getGeMatrix3d(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The scale, time stamp and extents getters follow the same pattern: if a native failure is
  /// pending, the wrapper is discarded before it reaches the caller.
  /// </summary>
  public OdGeScale3d getGeScale3d() {
    OdGeScale3d ret = new OdGeScale3d(GlobalsPINVOKE.OdRxPropertyVariant_getGeScale3d(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdTimeStamp getTimeStamp() {
    OdTimeStamp ret = new OdTimeStamp(GlobalsPINVOKE.OdRxPropertyVariant_getTimeStamp(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGeExtents2d getGeExtents2d() {
    OdGeExtents2d ret = new OdGeExtents2d(GlobalsPINVOKE.OdRxPropertyVariant_getGeExtents2d(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGeExtents3d getGeExtents3d() {
    OdGeExtents3d ret = new OdGeExtents3d(GlobalsPINVOKE.OdRxPropertyVariant_getGeExtents3d(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The quaternion and the lighting, sky, shadow and RGB colour getters that follow all return
  /// non-owning wrappers, as do the point getters above.
  /// </summary>
  public OdGeQuaternion getGeQuaternion() {
    OdGeQuaternion ret = new OdGeQuaternion(GlobalsPINVOKE.OdRxPropertyVariant_getGeQuaternion(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads back the attenuation object stored by Assign(OdGiLightAttenuation).
  /// </summary>
  public OdGiLightAttenuation getGiLightAttenuation() {
    OdGiLightAttenuation ret = new OdGiLightAttenuation(GlobalsPINVOKE.OdRxPropertyVariant_getGiLightAttenuation(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sky parameters are read through a non-owning wrapper.
  /// </summary>
  public OdGiSkyParameters getGiSkyParameters() {
    OdGiSkyParameters ret = new OdGiSkyParameters(GlobalsPINVOKE.OdRxPropertyVariant_getGiSkyParameters(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shadow parameters come back as an object, not as the ShadowType enum stored by the other
  /// overload.
  /// </summary>
  public OdGiShadowParameters getGiShadowParameters() {
    OdGiShadowParameters ret = new OdGiShadowParameters(GlobalsPINVOKE.OdRxPropertyVariant_getGiShadowParameters(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last getter: the RGB colour is wrapped without ownership and returned after the pending check.
  /// </summary>
  public OdGiColorRGB getGiColorRGB() {
    OdGiColorRGB ret = new OdGiColorRGB(GlobalsPINVOKE.OdRxPropertyVariant_getGiColorRGB(swigCPtr), false);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
