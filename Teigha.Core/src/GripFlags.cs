/*
 * Declares nine single-bit grip options from 1 to 256 under [Flags].
 */
using System;

namespace Teigha.Core
{
    [Flags]
    public enum GripFlags : int
    {
        kSkipWhenShared = 1,
        kDisableRubberBandLine = 2,
        kDisableModeKeywords = 4,
        kDrawAtDragImageGripPoint = 8,
        kTriggerGrip = 16,
        kTurnOnForcedPick = 32,
        kMapGripHotToRtClk = 64,
        kGizmosEnabled = 128,
        kGripIsPerViewport = 256
    }
}
