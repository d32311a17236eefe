/*
 * Three shadow modes numbered 0 to 2, with krSimple as zero.
 */
namespace Teigha.Core {
public enum OdGiMrShadowMode {
  krSimple,
  krSorted,
  krSegments
}

}
