namespace Teigha.Core.Tests
{
    using Xunit;

    public class ValueTests
    {
        [Fact]
        public void TypedValueIsCopiedAndReassigned()
        {
            using (OdRxPropertyVariant original = new OdRxPropertyVariant("width"))
            using (OdRxPropertyVariant copy = new OdRxPropertyVariant(original))
            {
                Assert.Equal(2.5, original.Assign(2.5).getDouble());
                Assert.Equal("width", copy.getString());
                Assert.NotEqual(copy.varType(), original.varType());
            }
        }
    }
}
