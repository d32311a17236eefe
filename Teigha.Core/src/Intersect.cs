/*
 * Lists four intersection-extension modes with implicit values 0 through 3.
 */
namespace Teigha.Core
{
    public enum Intersect
    {
        kOnBothOperands,
        kExtendThis,
        kExtendArg,
        kExtendBoth
    }
}
