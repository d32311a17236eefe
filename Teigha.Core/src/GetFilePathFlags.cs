/*
 * Lists three path-request modes with implicit sequential values 0, 1 and 2.
 */
namespace Teigha.Core
{
    public enum GetFilePathFlags : int
    {
        kGfpForOpen,
        kGfpForSave,
        kGfpOverwritePrompt
    }
}
