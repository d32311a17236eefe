/*
 * Lists string-input options 0 to 2, with kGstDefault aliasing kGstNoSpaces (0).
 */
namespace Teigha.Core
{
    public enum GetStringOptions : int
    {
        kGstNoSpaces,
        kGstAllowSpaces,
        kGstNoEmpty,
        kGstDefault = kGstNoSpaces
    }
}
