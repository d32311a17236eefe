/*
 * Five filter kinds, numbered 0 to 4 in declaration order.
 */
namespace Teigha.Core {
public enum OdGiFilterType {
  krEBox,
  krETriangle,
  krEGaussian,
  krELanczos,
  krEMitchell
}

}
