/*
 * Checks that the linetype extension reports the name of the object passed to it, here a category
 * named DASHED.
 */
namespace Teigha.Core.Tests
{
    using Xunit;

    public class ProtocolExtensionTests
    {
        [Fact]
        public void LinetypeExtensionReadsTheNameOfTheGivenObject()
        {
            using (OdDbBaseLinetypePE pe = OdDbBaseLinetypePE.createObject())
            using (OdRxMember named = OdRxCategory.createObject("DASHED", null))
            {
                Assert.Equal("DASHED", pe.name(named));
            }
        }
    }
}
