/*
 * Two fill choices; kOdGiFillAlways is set to 1, so kOdGiFillNever is 2 and no member is 0.
 */
namespace Teigha.Core {
public enum OdGiFillType {
  kOdGiFillAlways = 1,
  kOdGiFillNever
}

}
