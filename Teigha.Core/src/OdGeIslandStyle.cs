/*
 * Numbers three island styles 0 to 2, with Normal as default zero.
 */
namespace Teigha.Core
{
    public enum OdGeIslandStyle : int
    {
        OdGeIslandStyle_Normal = 0,
        OdGeIslandStyle_Outer = 1,
        OdGeIslandStyle_Ignore = 2
    }
}
