/*
 * The invalid value is 0 and numbering restarts at 2, so kOdGiForExtents is 7 and no member has 1.
 */
namespace Teigha.Core {
public enum OdGiRegenType {
  eOdGiRegenTypeInvalid,
  kOdGiStandardDisplay = 2,
  kOdGiHideOrShadeCommand,
  kOdGiRenderCommand,
  kOdGiForExplode,
  kOdGiSaveWorldDrawForProxy,
  kOdGiForExtents
}

}
