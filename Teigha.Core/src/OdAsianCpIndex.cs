/*
 * Numbers five code-page indexes from 1 to 5, so zero is unnamed.
 */
namespace Teigha.Core
{
    public enum OdAsianCpIndex : int
    {
        JAPANESE_CP_INDEX = 1,
        TRADITIONAL_CHINESE_CP_INDEX,
        KOREAN_WANSUNG_CP_INDEX,
        KOREAN_JOHAB_CP_INDEX,
      SIMPLIFIED_CHINESE_CP_INDEX
    }
}
