/*
 * Xunit tests that check writes through an integer vector's indexer, and that a surface handed
 * back by ref from a filler module built over a native stub object counts one deletion after
 * Dispose.
 */
namespace Teigha.Core.Tests
{
    using Xunit;

    public class BrepTests
    {
        [Fact]
        public void IntVectorStdFilledFromCollectionIsReadBack()
        {
            using (IntVectorStd v = new IntVectorStd(new[] { 3, 1, 4 }))
            {
                // Changes index 1, so {3,1,4} must read back as {3,5,4} with the count still 3.
                v[1] = 5;
                Assert.Equal(3, v.Count);
                Assert.Equal(new[] { 3, 5, 4 }, v.ToArray());
            }
        }

        [Fact]
        public void FillerModuleHandsTheNewSurfaceBack()
        {
            using (OdBrepBuilderFillerModule module = new OdBrepBuilderFillerModule(ModuleTests.Stub_newObject("OdBrepBuilderFillerModule"), true))
            {
                OdGeSurface surface = null;

                Assert.Equal(OdResult.eOk, module.initFromNURBSingleFace(null, null, null, null, ref surface));
                Assert.NotNull(surface);
                int id = RulesTests.Stub_objectId(OdGeSurface.getCPtr(surface).Handle);

                surface.Dispose();
                Assert.Equal(1, RulesTests.Stub_deletions(id));
            }
        }
    }
}
