/*
 * Declares single-threaded queue bits 1 and 2; kStQueueLastFlag aliases the highest one.
 */
namespace Teigha.Core
{
    public enum OdApcStQueueFlags : int
    {
        kStQueueNoFlags = 0x0000,
        kStQueueExecByMain = 0x0001,
        kStQueueForceTopLevel = 0x0002,
        kStQueueLastFlag = 0x0002
    }
}
