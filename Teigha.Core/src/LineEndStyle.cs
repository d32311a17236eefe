/*
 * Assigns five line-end styles explicit values 0 through 4, contiguous.
 */
namespace Teigha.Core
{
    public enum LineEndStyle : int
    {
        kLesButt = 0,
        kLesSquare = 1,
        kLesRound = 2,
        kLesDiamond = 3,
        kLesUseObject = 4
    }
}
