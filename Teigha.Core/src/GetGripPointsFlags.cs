/*
 * Declares combinable grip-point bits 1, 2 and 4, e.g. kGripPointsOnly | kDynamicDimMode = 5.
 */
using System;

namespace Teigha.Core
{
    [Flags]
    public enum GetGripPointsFlags : int
    {
        kGripPointsOnly = 1,
        kCyclableGripsOnly = 2,
        kDynamicDimMode = 4
    }
}
