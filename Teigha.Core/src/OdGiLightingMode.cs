/*
 * Three lighting modes, numbered 0 to 2 in declaration order.
 */
namespace Teigha.Core {
public enum OdGiLightingMode {
  krESimplistic,
  krEBasic,
  krEAdvanced
}

}
