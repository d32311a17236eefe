/*
 * Tests that a copied property variant keeps its own value when the original is reassigned, and
 * that a point read from a variant is deleted with the variant rather than with its own wrapper.
 */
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
                // Assigning 2.5 turned the original into a double, while the copy still holds the
                // string.
                Assert.NotEqual(copy.varType(), original.varType());
            }
        }

        [Fact]
        public void PointReadFromValueStaysWithTheValue()
        {
            OdRxPropertyVariant value = new OdRxPropertyVariant();
            OdGePoint3d point = value.getGePoint3d();
            int id = RulesTests.Stub_objectId(OdGePoint3d.getCPtr(point).Handle);

            point.Dispose();
            Assert.Equal(0, RulesTests.Stub_deletions(id));

            value.Dispose();
            Assert.Equal(1, RulesTests.Stub_deletions(id));
        }
    }
}
