/*
 * Declares loop-type bits 0x0001 to 0x0080 that combine into one mask.
 */
namespace Teigha.Core
{
    public enum OdGeHatchLoopType : int
    {
        /// <summary>
        /// Default is zero, meaning no bits set; test it by equality, since AND with zero is always
        /// zero.
        /// </summary>
        OdGeHatchLoopType_Default = 0,
        /// <summary>
        /// For example, External | Polyline gives 3.
        /// </summary>
        OdGeHatchLoopType_External = 0x00001,
        OdGeHatchLoopType_Polyline = 0x0002,
        OdGeHatchLoopType_Derived = 0x0004,
        OdGeHatchLoopType_Textbox = 0x0008,
        OdGeHatchLoopType_Outermost = 0x0010,
        OdGeHatchLoopType_NotClosed = 0x0020,
        OdGeHatchLoopType_SelfIntersecting = 0x0040,
        OdGeHatchLoopType_TextIsland = 0x0080
    }
}
