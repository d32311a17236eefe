/*
 * Declares plain integer enumerations for option sets, unit and projection codes, and type tags,
 * with no methods or shared state. SelectOptions carries [Flags], and PdfConversionFlags and
 * TagsEnum use single-bit values that can be OR'd together. The parameter, projection and unit
 * codes set explicit numbers with gaps, so code must rely on the integer value and not on the
 * order in which members are declared.
 */
using System;

namespace Teigha.Core {
/// <summary>
/// Values 0–48 match ProjectionParameterType number for number, so a cast keeps the member:
/// kPrmCodeUtmZN (27) casts to kProjectionParameterUtmzn. The kWkt members have no counterpart
/// there, so casting one of them gives an unnamed value.
/// </summary>
public enum ParameterType {
  kPrmCodeNotUsed = 0,
  kPrmCodeCntMer = 1,
  kPrmCodeNStdPll = 2,
  kPrmCodeSStdPll = 3,
  kPrmCodeStdPll = 4,
  kPrmCodeGCP1Lng = 5,
  kPrmCodeGCP1Lat = 6,
  kPrmCodeGCP2Lng = 7,
  kPrmCodeGCP2Lat = 8,
  kPrmCodeGCPLng = 9,
  kPrmCodeGCPLat = 10,
  kPrmCodeGcAzm = 11,
  kPrmCodeYAxisAz = 12,
  kPrmCodeEStdMer = 13,
  kPrmCodeNParall = 14,
  kPrmCodeSParall = 15,
  kPrmCodeP1Lng = 16,
  kPrmCodeP1Lat = 17,
  kPrmCodeP2Lng = 18,
  kPrmCodeP2Lat = 19,
  kPrmCodeAdP1P2 = 20,
  kPrmCodeAdSp1 = 21,
  kPrmCodeAdSp2 = 22,
  kPrmCodeCmplxAN = 23,
  kPrmCodeCmplxBN = 24,
  kPrmCodeWestLL = 25,
  kPrmCodeEastLL = 26,
  kPrmCodeUtmZN = 27,
  kPrmCodeHsNS = 28,
  kPrmCodeGHgt = 29,
  kPrmCodeAElev = 30,
  kPrmCodePoleLng = 31,
  kPrmCodePoleLat = 32,
  kPrmCodeOStdPll = 33,
  kPrmCodeStdCir = 34,
  kPrmCodeAfA0 = 35,
  kPrmCodeAfB0 = 36,
  kPrmCodeAfA1 = 37,
  kPrmCodeAfA2 = 38,
  kPrmCodeAfB1 = 39,
  kPrmCodeAfB2 = 40,
  kPrmCodeNrmlPll = 41,
  kPrmCodeDenRgn = 42,
  kPrmCodeSkwAzm = 43,
  kPrmCodeSclRotOrgX = 44,
  kPrmCodeSclRotOrgY = 45,
  kPrmCodeNrthScl = 46,
  kPrmCodeNrthRot = 47,
  kPrmCodeElpScl = 48,
  /// <summary>
  /// The numbering jumps from 48 to 101 and again from 105 to 151. Code must not treat these
  /// members as a dense range or size an array by the highest value.
  /// </summary>
  kWktCodeFEast = 101,
  kWktCodeFNorth = 102,
  kWktCodeOrgLng = 103,
  kWktCodeOrgLat = 104,
  kWktCodeSclRed = 105,
  kWktCodeDeltaX = 151,
  kWktCodeDeltaY = 152,
  kWktCodeDeltaZ = 153,
  kWktCodeRotatX = 154,
  kWktCodeRotatY = 155,
  kWktCodeRotatZ = 156,
  kWktCodeBwScal = 157
}

/// <summary>
/// Each member is a distinct power of two, so several can be OR'd into one value, for example
/// kGrayScale | kPrinting = 8 + 2048 = 2056. Without a [Flags] attribute, ToString of such a
/// combination prints the number instead of member names, and 0 has no name.
/// </summary>
public enum PdfConversionFlags {
  kAnnotations = 1,
  kLCDText = 2,
  kNoNativeText = 4,
  kGrayScale = 8,
  kReverseByteOrder = 16,
  /// <summary>
  /// Bits 32 and 64 are unassigned, so the sequence jumps from 16 to 128.
  /// </summary>
  kDebugInfo = 128,
  kNoCatch = 256,
  kLimitImageCache = 512,
  kForceHalfTone = 1024,
  kPrinting = 2048,
  kDisableAAforText = 4096,
  kDisableAAforImage = 8192,
  kDisableAAforGeom = 16384
}

public enum PlotStyleNameType {
  kPlotStyleNameByLayer = 0,
  kPlotStyleNameByBlock = 1,
  kPlotStyleNameIsDictDefault = 2,
  kPlotStyleNameById = 3
}

/// <summary>
/// kExportAsIs is 0, so it is what an unset field of this type holds.
/// </summary>
public enum PrcExportColorComponentBehavior {
  kExportAsIs = 0,
  kExportWhite = 1,
  kExportNotInited = 2
}

/// <summary>
/// Numbering starts at 1, so a default-initialised field holds 0, which matches no member.
/// </summary>
public enum ProdIdCode {
  kProd_ACAD = 1,
  kProd_LT = 2,
  kProd_OEM = 3,
  kProd_OdDb = 4
}

/// <summary>
/// kDwg is 15 and sets the four lowest bits, while kDgn, kPrc and kBim each set one higher bit. No
/// two members share a bit, so a mask test for kPrc is never triggered by kDwg.
/// </summary>
public enum ProductTypes {
  kUnknown = 0,
  kDwg = 15,
  kDgn = 32,
  kPrc = 64,
  kBim = 128
}

/// <summary>
/// Members are not in numeric order and the numbers have gaps, so only the integer value identifies
/// a projection. The Hom and Rskew members sit in a separate block from 1281 to 1287.
/// </summary>
public enum ProjectionCode {
  kProjectionCodeUnknown = 0,
  kProjectionCodeAlber = 4,
  kProjectionCodeAzede = 59,
  kProjectionCodeAzmea = 11,
  kProjectionCodeAzmed = 7,
  kProjectionCodeBipolar = 31,
  kProjectionCodeBonne = 24,
  kProjectionCodeCassini = 22,
  kProjectionCodeEckert4 = 25,
  kProjectionCodeEckert6 = 26,
  kProjectionCodeEdcnc = 12,
  kProjectionCodeEdcyl = 20,
  kProjectionCodeGaussK = 46,
  kProjectionCodeGnomonic = 19,
  kProjectionCodeGoode = 28,
  kProjectionCodeHom1uv = 1281,
  kProjectionCodeHom1xy = 1282,
  kProjectionCodeHom2uv = 1283,
  kProjectionCodeHom2xy = 1284,
  kProjectionCodeKrovak = 47,
  kProjectionCodeKrvk95 = 51,
  kProjectionCodeLL = 1,
  kProjectionCodeLm1sp = 36,
  kProjectionCodeLm2sp = 37,
  kProjectionCodeLmblg = 38,
  kProjectionCodeLmtan = 8,
  kProjectionCodeMiller = 13,
  kProjectionCodeMndotl = 41,
  kProjectionCodeMndott = 42,
  kProjectionCodeModpc = 10,
  kProjectionCodeMollweid = 27,
  kProjectionCodeMrcat = 6,
  kProjectionCodeMrcatK = 49,
  kProjectionCodeMstero = 15,
  kProjectionCodeNeacyl = 29,
  kProjectionCodeNerth = 55,
  kProjectionCodeNzealand = 16,
  kProjectionCodeOblqM = 5,
  kProjectionCodeObqcyl = 56,
  kProjectionCodeOrtho = 18,
  kProjectionCodeOstn02 = 60,
  kProjectionCodeOstn97 = 58,
  kProjectionCodeOstro = 34,
  kProjectionCodePlycn = 9,
  kProjectionCodePstro = 33,
  kProjectionCodePstrosl = 53,
  kProjectionCodeRskew = 1285,
  kProjectionCodeRskewc = 1286,
  kProjectionCodeRskewo = 1287,
  kProjectionCodeRobinson = 23,
  kProjectionCodeSinus = 17,
  kProjectionCodeSotrm = 43,
  kProjectionCodeSstro = 35,
  kProjectionCodeSwiss = 32,
  kProjectionCodeSys34 = 57,
  kProjectionCodeSys34_99 = 61,
  kProjectionCodeTeacyl = 30,
  kProjectionCodeTm = 3,
  kProjectionCodeTrmeraf = 54,
  kProjectionCodeTrmrkrg = 62,
  kProjectionCodeTrmrs = 45,
  kProjectionCodeVdgrntn = 21,
  kProjectionCodeWccsl = 39,
  kProjectionCodeWccst = 40,
  kProjectionCodeUtm = 44,
  kProjectionCodeWinkl = 63,
  kProjectionCodeNrthsrt = 64,
  kProjectionCodeLmbrtaf = 65,
  kProjectionCodeSys34_01 = 66,
  kProjectionCodeEdcylE = 67,
  kProjectionCodePlateCarree = 68,
  kProjectionCodePvMercator = 69,
  kProjectionCodeLmMich = 70
}

/// <summary>
/// Each member has the same number as the matching kPrmCode member of ParameterType, ending at 48.
/// There are no WKT codes in this enum.
/// </summary>
public enum ProjectionParameterType {
  kProjectionParameterNotUsed = 0,
  kProjectionParameterCntmer = 1,
  kProjectionParameterNstdpll = 2,
  kProjectionParameterSstdpll = 3,
  kProjectionParameterStdpll = 4,
  kProjectionParameterGcp1lng = 5,
  kProjectionParameterGcp1lat = 6,
  kProjectionParameterGcp2lng = 7,
  kProjectionParameterGcp2lat = 8,
  kProjectionParameterGcplng = 9,
  kProjectionParameterGcplat = 10,
  kProjectionParameterGcazm = 11,
  kProjectionParameterYaxisaz = 12,
  kProjectionParameterEstdmer = 13,
  kProjectionParameterNparall = 14,
  kProjectionParameterSparall = 15,
  kProjectionParameterP1lng = 16,
  kProjectionParameterP1lat = 17,
  kProjectionParameterP2lng = 18,
  kProjectionParameterP2lat = 19,
  kProjectionParameterAdp1p2 = 20,
  kProjectionParameterAdsp1 = 21,
  kProjectionParameterAdsp2 = 22,
  kProjectionParameterCmplxan = 23,
  kProjectionParameterCmplxbn = 24,
  kProjectionParameterWestll = 25,
  kProjectionParameterEastll = 26,
  kProjectionParameterUtmzn = 27,
  kProjectionParameterHsns = 28,
  kProjectionParameterGhgt = 29,
  kProjectionParameterAelev = 30,
  kProjectionParameterPolelng = 31,
  kProjectionParameterPolelat = 32,
  kProjectionParameterOstdpll = 33,
  kProjectionParameterStdcir = 34,
  kProjectionParameterAfa0 = 35,
  kProjectionParameterAfb0 = 36,
  kProjectionParameterAfa1 = 37,
  kProjectionParameterAfa2 = 38,
  kProjectionParameterAfb1 = 39,
  kProjectionParameterAfb2 = 40,
  kProjectionParameterNrmlpll = 41,
  kProjectionParameterDenrgn = 42,
  kProjectionParameterSkwazm = 43,
  kProjectionParameterSclrotorgx = 44,
  kProjectionParameterSclrotorgy = 45,
  kProjectionParameterNrthscl = 46,
  kProjectionParameterNrthrot = 47,
  kProjectionParameterEllipsoidScale = 48
}

/// <summary>
/// Bit 0 is set for both hard kinds (1 and 3) and bit 1 for both ownership kinds (2 and 3). The
/// four values therefore cover every pairing of soft or hard with pointer or ownership.
/// </summary>
public enum ReferenceType {
  kSoftPointerRef = 0,
  kHardPointerRef = 1,
  kSoftOwnershipRef = 2,
  kHardOwnershipRef = 3
}

/// <summary>
/// With [Flags], combined values print as member lists, so kSelSingleEntity | kSelAllowEmpty is
/// 0x12 and prints as both names.
/// </summary>
[Flags]
public enum SelectOptions {
  /// <summary>
  /// kSelDefault is zero, so HasFlag(SelectOptions.kSelDefault) returns true for every value.
  /// Compare with == to detect the default.
  /// </summary>
  kSelDefault = 0,
  kSelPickLastPoint = 1,
  kSelSingleEntity = 2,
  kSelIgnorePickFirst = 4,
  kSelSinglePass = 8,
  kSelAllowEmpty = 0x10,
  kSelRemove = 0x20,
  kSelLeaveHighlighted = 0x40,
  kSelAllowInactSpaces = 0x80,
  kSelAllowObjects = 0x100,
  kSelAllowPSVP = 0x200,
  kSelAllowSubents = 0x400,
  kSelAllowLocked = 0x800,
  kSelAllowSubentsAlways = 0x1000
}

/// <summary>
/// Values run from 0 to 6 with no gaps, and kNullSubentType is the value of an uninitialised field.
/// </summary>
public enum SubentType {
  kNullSubentType = 0,
  kFaceSubentType = 1,
  kEdgeSubentType = 2,
  kVertexSubentType = 3,
  kMlineSubentCache = 4,
  kClassSubentType = 5,
  kAxisSubentType = 6
}

/// <summary>
/// Each member is a single bit from 1 to 64, so tags can be OR'd together. There is no zero member,
/// so a value of 0 has no name.
/// </summary>
public enum TagsEnum {
  Element = 1,
  Condition = 2,
  Array = 4,
  version = 8,
  EndClass = 16,
  Mark = 32,
  EndTagMask = 64
}

public enum TextHorzMode {
  kTextLeft = 0,
  kTextCenter = 1,
  kTextRight = 2,
  kTextAlign = 3,
  kTextMid = 4,
  kTextFit = 5
}

public enum TextRenderingMode {
  kTextRenderingBasedA = 0,
  kTextRenderingBasedM = 1
}

/// <summary>
/// kTextVertMid is 2 here, while TextHorzMode's kTextMid is 4, so horizontal and vertical codes
/// cannot be swapped by value.
/// </summary>
public enum TextVertMode {
  kTextBase = 0,
  kTextBottom = 1,
  kTextVertMid = 2,
  kTextTop = 3
}

/// <summary>
/// kTypeNone is 0, the default of an unset field, and the other four run from 1 to 4.
/// </summary>
public enum TransformationDefType {
  kTypeNone = 0,
  kTypeStandalone = 1,
  kTypeAnalytical = 2,
  kTypeInterpolation = 3,
  kTypeMultipleRegression = 4
}

/// <summary>
/// Codes fall into a block 0–53 and a second block 1001–1011. A range check on a UnitCode has to
/// accept both blocks.
/// </summary>
public enum UnitCode {
  kUnitUnknown = 0,
  kUnitMeter = 1,
  kUnitFoot = 2,
  kUnitInch = 3,
  kUnitIFoot = 4,
  kUnitClarkeFoot = 5,
  kUnitIInch = 6,
  kUnitCentimeter = 7,
  kUnitKilometer = 8,
  kUnitYard = 9,
  kUnitSearsYard = 10,
  kUnitMile = 11,
  kUnitIYard = 12,
  kUnitIMile = 13,
  kUnitKnot = 14,
  kUnitNautM = 15,
  kUnitLat66 = 16,
  kUnitLat83 = 17,
  kUnitDecimeter = 18,
  kUnitMillimeter = 19,
  kUnitDekameter = 20,
  kUnitHectometer = 21,
  kUnitGermanMeter = 22,
  kUnitCaGrid = 23,
  kUnitClarkeChain = 24,
  kUnitGunterChain = 25,
  kUnitBenoitChain = 26,
  kUnitSearsChain = 27,
  kUnitClarkeLink = 28,
  kUnitGunterLink = 29,
  kUnitBenoitLink = 30,
  kUnitSearsLink = 31,
  kUnitRod = 32,
  kUnitPerch = 33,
  kUnitPole = 34,
  kUnitFurlong = 35,
  kUnitRood = 36,
  kUnitCapeFoot = 37,
  kUnitBrealey = 38,
  kUnitSearsFoot = 39,
  kUnitGoldCoastFoot = 40,
  kUnitMicroInch = 41,
  kUnitIndianYard = 42,
  kUnitIndianFoot = 43,
  kUnitIndianFt37 = 44,
  kUnitIndianFt62 = 45,
  kUnitIndianFt75 = 46,
  kUnitIndianYd37 = 47,
  kUnitDecameter = 48,
  kUnitInternationalChain = 49,
  kUnitInternationalLink = 50,
  kUnitBrFootTrunc = 51,
  kUnitBrChainTrunc = 52,
  kUnitBrLinkTrunc = 53,
  /// <summary>
  /// The second block starts at 1001, leaving 54 to 1000 unassigned.
  /// </summary>
  kUnitDegree = 1001,
  kUnitGrad = 1002,
  kUnitGrade = 1003,
  kUnitMapInfo = 1004,
  kUnitMil = 1005,
  kUnitMinute = 1006,
  kUnitRadian = 1007,
  kUnitSecond = 1008,
  kUnitDecisec = 1009,
  kUnitCentisec = 1010,
  kUnitMillisec = 1011
}

public enum UnitType {
  kUnitTypeUnknown = 0,
  kUnitTypeLinear = 1,
  kUnitTypeAngular = 2
}

/// <summary>
/// Codes 0–24 are consecutive, so a loop up to and including kUnitsMax visits every unit.
/// </summary>
public enum UnitsValue {
  kUnitsUndefined = 0,
  kUnitsInches = 1,
  kUnitsFeet = 2,
  kUnitsMiles = 3,
  kUnitsMillimeters = 4,
  kUnitsCentimeters = 5,
  kUnitsMeters = 6,
  kUnitsKilometers = 7,
  kUnitsMicroinches = 8,
  kUnitsMils = 9,
  kUnitsYards = 10,
  kUnitsAngstroms = 11,
  kUnitsNanometers = 12,
  kUnitsMicrons = 13,
  kUnitsDecimeters = 14,
  kUnitsDekameters = 15,
  kUnitsHectometers = 16,
  kUnitsGigameters = 17,
  kUnitsAstronomical = 18,
  kUnitsLightYears = 19,
  kUnitsParsecs = 20,
  kUnitsUSSurveyFeet = 21,
  kUnitsUSSurveyInch = 22,
  kUnitsUSSurveyYard = 23,
  kUnitsUSSurveyMile = 24,
  /// <summary>
  /// kUnitsMax shares 24 with kUnitsUSSurveyMile. Enum.GetName and ToString for 24 may return
  /// either name, and Enum.GetValues lists 24 twice.
  /// </summary>
  kUnitsMax = 24
}

/// <summary>
/// Numbering starts at 1, so the default value 0 is not a member.
/// </summary>
public enum UserNameFormat {
  kUserId = 1,
  kUserName = 2
}

/// <summary>
/// Values run from 0 to 12 without gaps. kWktFlvrUnknown is 9, not zero, so an unset field reads as
/// kWktFlvrNone rather than kWktFlvrUnknown.
/// </summary>
public enum WktFlavor {
  kWktFlvrNone = 0,
  kWktFlvrOgc = 1,
  kWktFlvrGeoTiff = 2,
  kWktFlvrEsri = 3,
  kWktFlvrOracle = 4,
  kWktFlvrGeoTools = 5,
  kWktFlvrEpsg = 6,
  kWktFlvrOracle9 = 7,
  kWktFlvrAutodesk = 8,
  kWktFlvrUnknown = 9,
  kWktFlvrAppAlt = 10,
  kWktFlvrLclAlt = 11,
  kWktFlvrLegacy = 12
}

/// <summary>
/// Bit 0 selects the WithPenUp variant and bit 1 the vertical one, so enShxVertCharWithPenUp is 2 |
/// 1 = 3.
/// </summary>
public enum odShxTypeText {
  enShxHorChar = 0,
  enShxHorCharWithPenUp = 1,
  enShxVertChar = 2,
  enShxVertCharWithPenUp = 3
}

}
