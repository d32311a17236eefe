/*
 * Defines ten fill-style constants numbered 64 through 73 rather than from zero, so a zero value
 * names no member.
 */
namespace Teigha.Core
{
    public enum FillStyle : int
    {
        kFsSolid = 64,
        kFsCheckerboard = 65,
        kFsCrosshatch = 66,
        kFsDiamonds = 67,
        kFsHorizontalBars = 68,
        kFsSlantLeft = 69,
        kFsSlantRight = 70,
        kFsSquareDots = 71,
        kFsVerticalBars = 72,
        kFsUseObject = 73,
        /// <summary>
        /// kFsLast aliases kFsUseObject (73), so a range check from kFsSolid to kFsLast covers
        /// every style.
        /// </summary>
        kFsLast = 73
    }
}
