/*
 * Declares multi-threaded queue bits where zero means no flags set.
 */
namespace Teigha.Core
{
    public enum OdApcMtQueueFlags : int
    {
        kMtQueueNoFlags = 0x0000,
        kMtQueueForceNewThreads = 0x0001,
        kMtQueueAllowExecByMain = 0x0002,
        kMtQueueForceTopLevel = 0x0004,
        /// <summary>
        /// kMtQueueLastFlag aliases the highest defined bit, 0x0004.
        /// </summary>
        kMtQueueLastFlag = 0x0004
    }
}
