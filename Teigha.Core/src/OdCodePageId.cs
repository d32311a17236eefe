/*
 * Numbers code-page identifiers purely by position, starting from CP_UNDEFINED = 0 and ending with
 * the count marker CP_CNT.
 */
namespace Teigha.Core
{
    public enum OdCodePageId : int
    {
        /// <summary>
        /// Values are implicit, so inserting or reordering a member shifts every later value;
        /// CP_ANSI_1252, for instance, is 30.
        /// </summary>
        CP_UNDEFINED,
        CP_ASCII,
        CP_8859_1,
        CP_8859_2,
        CP_8859_3,
        CP_8859_4,
        CP_8859_5,
        CP_8859_6,
        CP_8859_7,
        CP_8859_8,
        CP_8859_9,
        CP_DOS437,
        CP_DOS850,
        CP_DOS852,
        CP_DOS855,
        CP_DOS857,
        CP_DOS860,
        CP_DOS861,
        CP_DOS863,
        CP_DOS864,
        CP_DOS865,
        CP_DOS869,
        CP_DOS932,
        CP_MACINTOSH,
        CP_BIG5,
        CP_KSC5601,
        CP_JOHAB,
        CP_DOS866,
        CP_ANSI_1250,
        CP_ANSI_1251,
        CP_ANSI_1252,
        /// <summary>
        /// CP_GB2312 sits between ANSI entries, so numbering does not follow code-page families.
        /// </summary>
        CP_GB2312,
        CP_ANSI_1253,
        CP_ANSI_1254,
        CP_ANSI_1255,
        CP_ANSI_1256,
        CP_ANSI_1257,
        CP_ANSI_874,
        CP_ANSI_932,
        CP_ANSI_936,
        CP_ANSI_949,
        CP_ANSI_950,
        CP_ANSI_1361,
        CP_ANSI_1200,
        CP_ANSI_1258,
        CP_UTF_8,
        /// <summary>
        /// CP_CNT equals 46, one past CP_UTF_8 (45), and can size an array indexed by every
        /// identifier.
        /// </summary>
        CP_CNT
    }
}
