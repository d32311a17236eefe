namespace Teigha.Core.Tests
{
    using Xunit;

    public class PropertyVariantTests
    {
        [Fact]
        public void SetValueIsReadBack()
        {
            using (OdRxPropertyVariant v = new OdRxPropertyVariant())
            {
                v.setInt32(42);
                Assert.Equal(42, v.getInt32());
            }
        }
    }
}
