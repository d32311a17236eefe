/*
 * Assigns join styles 0 to 3, and kLjsUseObject jumps to 5, leaving 4 unnamed.
 */
namespace Teigha.Core
{
    public enum LineJoinStyle : int
    {
        kLjsMiter = 0,
        kLjsBevel = 1,
        kLjsRound = 2,
        kLjsDiamond = 3,
        kLjsUseObject = 5
    }
}
