/*
 * Lists three arc-drawing kinds with implicit values 0, 1 and 2.
 */
namespace Teigha.Core
{
    public enum OdGiArcType
    {
        kOdGiArcSimple,
        kOdGiArcSector,
        kOdGiArcChord
    }
}
