/*
 * Five filter kinds numbered 0 to 4, ordered differently from OdGiFilterType, so Mitchell is 3
 * here but 4 there.
 */
namespace Teigha.Core {
public enum OdGiMrFilter {
  krBox,
  krTriangle,
  krGauss,
  krMitchell,
  krLanczos
}

}
