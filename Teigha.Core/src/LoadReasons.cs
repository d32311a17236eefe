/*
 * Declares six single-bit load reasons from 0x0001 to 0x0020, which can be OR-ed into one mask.
 */
namespace Teigha.Core
{
    public enum LoadReasons : int
    {
        kOnProxyDetection = 0x0001,
        kOnTeighaStartup = 0x0002,
        kOnCommandInvocation = 0x0004,
        kOnLoadRequest = 0x0008,
        kLoadDisabled = 0x0010,
        kTransparentlyLoadable = 0x0020
    }
}
