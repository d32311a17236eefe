/*
 * Declares five single-bit modifiers from 1 to 16, combinable, e.g. kOsnapped | kZdir = 9.
 */
using System;

namespace Teigha.Core
{
    [Flags]
    public enum MoveGripPointsFlags : int
    {
        kOsnapped = 1,
        kPolar = 2,
        kOtrack = 4,
        kZdir = 8,
        kKeyboard = 16
    }
}
