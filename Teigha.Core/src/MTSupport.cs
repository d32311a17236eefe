/*
 * Packs four render bits under kMTRenderMask (0x000F) plus separate loading and history bits.
 */
namespace Teigha.Core
{
    public enum MTSupport : int
    {
        kMTRender = 0x0001,
        kMTRenderInBlock = 0x0002,
        kMTRenderNested = 0x0004,
        kMTRenderReserved = 0x0008,
        /// <summary>
        /// AND-ing with this mask isolates rendering bits, e.g. 0x0183 &amp; 0x000F = 0x0003.
        /// </summary>
        kMTRenderMask = 0x000F,
        kMTLoading = 0x0080,
        kHistoryAware = 0x0100
    }
}
