/*
 * Numbers tree versions from 1 to 3, with eCURRENT aliasing eHT3, so zero is unnamed.
 */
namespace Teigha.Core
{
    public enum HierarchyTreeVersion
    {
        eHT1 = 1,
        eHT2,
        eHT3,
        eCURRENT = eHT3
    }
}
