/*
 * Defines two spacing modes valued 1 and 2, so default zero names none.
 */
namespace Teigha.Core
{
    public enum LineSpacingStyle
    {
        kAtLeast = 1,
        kExactly = 2,
    }
}
