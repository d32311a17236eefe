/*
 * Checks that a palette entry converts to float colour components and back to the same packed
 * value, and that a colour book keeps its name.
 */
namespace Teigha.Core.Tests
{
    using Xunit;

    public class ColourTests
    {
        [Fact]
        public void PaletteEntryRoundTripsThroughPixColor()
        {
            uint entry = AllPalettes.getLightPalette()[21];
            using (PixColor colour = new PixColor(entry))
            using (OdColorBookRGB8 book = new OdColorBookRGB8())
            {
                // Components are fractions of 255: 159/255 is about 0.624, and 1f is 255/255.
                Assert.Equal(new[] { 1f, 159f / 255f, 127f / 255f }, new[] { colour.r, colour.g, colour.b });
                Assert.Equal(entry, colour.asCRef());
                book.m_bookName = "Pastels";
                Assert.Equal("Pastels", book.m_bookName);
            }
        }
    }
}
