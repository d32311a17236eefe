/*
 * Maps two measurement systems to 0 and 1, with kEnglish as the default zero.
 */
namespace Teigha.Core
{
    public enum MeasurementValue : int
    {
        kEnglish = 0,
        kMetric = 1
    }
}
