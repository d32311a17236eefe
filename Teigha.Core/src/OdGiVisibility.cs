/*
 * Values run 0, 1, 2, then kOdGiJoint jumps to 4, so no member has 3.
 */
namespace Teigha.Core {
public enum OdGiVisibility {
  kOdGiInvisible,
  kOdGiVisible,
  kOdGiSilhouette,
  kOdGiJoint = 4
}

}
