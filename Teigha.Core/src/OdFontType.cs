/*
 * Assigns six font kinds explicit values 0 through 5, with zero as unknown.
 */
namespace Teigha.Core
{
  public enum OdFontType : int
  {
    kFontTypeUnknown = 0,
    kFontTypeShx = 1,
    kFontTypeTrueType = 2,
    kFontTypeShape = 3,
    kFontTypeBig = 4,
    kFontTypeRsc = 5
  }
}
