/*
 * Counter-clockwise is -1, so the implicit numbering gives no orientation 0 and clockwise 1.
 */
namespace Teigha.Core {
public enum OdGiOrientationType {
  kOdGiCounterClockwise = -1,
  kOdGiNoOrientation,
  kOdGiClockwise
}

}
