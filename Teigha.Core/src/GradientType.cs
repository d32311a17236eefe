/*
 * Numbers gradient shapes 0 to 5; zero, the default, is GR_INVALID.
 */
namespace Teigha.Core
{
    public enum GradientType : int
    {
        GR_INVALID,
        GR_SPHERE,
        GR_HEMISPHERE,
        GR_CURVED,
        GR_LINEAR,
        GR_CYLINDER
    }
}
