/*
 * Creates a category under an owner and checks that the owner finds it by name and returns null
 * for an unknown name.
 */
namespace Teigha.Core.Tests
{
    using Xunit;

    public class MetadataTests
    {
        [Fact]
        public void NamedChildCategoryIsFoundUnderItsOwner()
        {
            using (OdRxCategory owner = OdRxCategory.createObject())
            using (OdRxMember child = OdRxCategory.createObject("Geometry", owner))
            {
                // The factory's declared type is OdRxMember, but the object is an OdRxCategory.
                Assert.IsType<OdRxCategory>(child);
                OdRxCategory found = owner.findDescendant("Geometry");
                Assert.Equal("Geometry", found.name());
                Assert.Null(owner.findDescendant("General"));
            }
        }
    }
}
