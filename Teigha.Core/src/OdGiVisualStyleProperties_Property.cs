/*
 * Numbers every visual style property explicitly from 0 to 57, with kInvalidProperty at -1 lying
 * outside that range. Face entries begin at 0 and edge entries at 7, though later entries such as
 * kFaceAdjustment at 45 and kEdgeWiggleAmount at 53 sit outside those groups.
 */
namespace Teigha.Core {
public enum OdGiVisualStyleProperties_Property {
  kInvalidProperty = -1,
  kFaceLightingModel = 0,
  kFaceLightingQuality = 1,
  kFaceColorMode = 2,
  kFaceModifiers = 3,
  kFaceOpacity = 4,
  kFaceSpecular = 5,
  kFaceMonoColor = 6,
  kEdgeModel = 7,
  kEdgeStyles = 8,
  kEdgeIntersectionColor = 9,
  kEdgeObscuredColor = 10,
  kEdgeObscuredLinePattern = 11,
  kEdgeIntersectionLinePattern = 12,
  kEdgeCreaseAngle = 13,
  kEdgeModifiers = 14,
  kEdgeColor = 15,
  kEdgeOpacity = 16,
  kEdgeWidth = 17,
  kEdgeOverhang = 18,
  kEdgeJitterAmount = 19,
  kEdgeSilhouetteColor = 20,
  kEdgeSilhouetteWidth = 21,
  kEdgeHaloGap = 22,
  kEdgeIsolines = 23,
  kEdgeHidePrecision = 24,
  kDisplayStyles = 25,
  kDisplayBrightness = 26,
  kDisplayShadowType = 27,
  kUseDrawOrder = 28,
  kViewportTransparency = 29,
  kLightingEnabled = 30,
  kPosterizeEffect = 31,
  kMonoEffect = 32,
  kBlurEffect = 33,
  kPencilEffect = 34,
  kBloomEffect = 35,
  kPastelEffect = 36,
  kBlurAmount = 37,
  kPencilAngle = 38,
  kPencilScale = 39,
  kPencilPattern = 40,
  kPencilColor = 41,
  kBloomThreshold = 42,
  kBloomRadius = 43,
  kTintColor = 44,
  kFaceAdjustment = 45,
  kPostContrast = 46,
  kPostBrightness = 47,
  kPostPower = 48,
  kTintEffect = 49,
  kBloomIntensity = 50,
  kColor = 51,
  kTransparency = 52,
  kEdgeWiggleAmount = 53,
  kEdgeTexturePath = 54,
  kDepthOfField = 55,
  kFocusDistance = 56,
  kFocusWidth = 57,
  /// <summary>
  /// kPropertyCount is 58, one past kFocusWidth at 57, so a valid property satisfies 0 &lt;= value
  /// &lt; kPropertyCount and can size a per-property table.
  /// </summary>
  kPropertyCount = 58
}

}
