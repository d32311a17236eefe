/*
 * Verifies that casting a tracker to its own class yields a wrapper over the same native pointer,
 * and that casting to an unrelated tracker class yields null.
 */
namespace Teigha.Core.Tests
{
    using Xunit;

    public class EditorTests
    {
        [Fact]
        public void CastFindsTheSameRealTracker()
        {
            using (OdEdRealTracker tracker = OdEdRealTracker.createObject())
            using (OdEdRealTracker same = OdEdRealTracker.cast(tracker))
            {
                Assert.Equal(OdEdRealTracker.getCPtr(tracker).Handle, OdEdRealTracker.getCPtr(same).Handle);
                // Matching descriptor names confirm the runtime class.
                Assert.Equal(OdEdRealTracker.desc().name(), same.isA().name());
                Assert.Null(OdEdPointTracker.cast(tracker));
            }
        }
    }
}
