/*
 * Confirms that sub-entity traits return the colour index, line weight and line type scale they
 * were given.
 */
namespace Teigha.Core.Tests
{
    using Xunit;

    public class DrawableTests
    {
        [Fact]
        public void SubEntityTraitsKeepColorLineWeightAndScale()
        {
            using (OdGiSubEntityTraits traits = OdGiSubEntityTraits.createObject())
            {
                traits.setColor(5);
                traits.setLineWeight((LineWeight)50);
                traits.setLineTypeScale(2.5);

                // color() returns a ushort, so the expected value is cast to match it.
                Assert.Equal((ushort)5, traits.color());
                Assert.Equal((LineWeight)50, traits.lineWeight());
                Assert.Equal(2.5, traits.lineTypeScale());
            }
        }
    }
}
