/*
 * Operation codes run from -1 for invalid to 3, each number written out explicitly.
 */
namespace Teigha.Core {
public enum OdGiVisualStyleProperties_Operation {
  kInvalidOperation = -1,
  kInherit = 0,
  kSet = 1,
  kDisable = 2,
  kEnable = 3
}

}
