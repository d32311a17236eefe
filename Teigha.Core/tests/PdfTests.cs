/*
 * Checks that a PDF name created with no document returns its string and reflects a later
 * replacement.
 */
namespace Teigha.Core.Tests
{
    using Xunit;

    public class PdfTests
    {
        [Fact]
        public void NameCreatedInDocumentKeepsItsString()
        {
            using (PDFName name = PDFName.createObject(null, "Type"))
            {
                Assert.Equal("Type", name.str());
                name.setAsUnicodeString("Font");
                Assert.Equal("Font", name.str());
            }
        }
    }
}
