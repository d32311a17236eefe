/*
 * Declares seven distinct power-of-two attributes from 1 to 64, so limitLen | countBytes = 12.
 */
namespace Teigha.Core
{
    public enum HexBinaryAttributesEnum
    {
        increaseIn = 1,
        reduceIn = 2,
        limitLen = 4,
        countBytes = 8,
        mul = 16,
        value = 32,
        cacheValue = 64
    }
}
