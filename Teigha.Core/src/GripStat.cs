/*
 * Gives grip status codes 0, 1 and 2, with only kGripsDone explicitly numbered.
 */
namespace Teigha.Core
{
    public enum GripStat
    {
        kGripsDone = 0,
        kGripsToBeDeleted
      , kDimDataToBeDeleted
    }
}
