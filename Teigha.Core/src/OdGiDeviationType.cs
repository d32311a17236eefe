/*
 * Lists five deviation kinds, numbered 0 to 4, that the deviation query takes as its first
 * argument.
 */
namespace Teigha.Core {
public enum OdGiDeviationType {
  kOdGiMaxDevForCircle,
  kOdGiMaxDevForCurve,
  kOdGiMaxDevForBoundary,
  kOdGiMaxDevForIsoline,
  kOdGiMaxDevForFacet
}

}
