/*
 * Lists three threading modes with implicit values 0, 1 and 2.
 */
namespace Teigha.Core
{
    public enum MultiThreadedMode : int
    {
        kSTMode,
        kMTLoading,
        kMTRendering
    }
}
