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
                // Assigning by index replaces the element in place; the count stays three.
                v[1] = 5;
                Assert.Equal(3, v.Count);
                Assert.Equal(new[] { 3, 5, 4 }, v.ToArray());
            }
        }
    }
}
