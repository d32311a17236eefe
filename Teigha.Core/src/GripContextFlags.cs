/*
 * Declares two combinable context bits; setting both gives the value 3.
 */
using System;

namespace Teigha.Core
{
    [Flags]
    public enum GripContextFlags : int
    {
        kSharedGrip = 1,
        kMultiHotGrip = 2
    }
}
