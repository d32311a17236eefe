/*
 * Checks that a file exception keeps its result code and a file name containing a non-ASCII
 * character unchanged.
 */
namespace Teigha.Core.Tests
{
    using Xunit;

    public class ServicesTests
    {
        [Fact]
        public void FileExceptionKeepsCodeAndFileName()
        {
            using (OdError_FileException error = new OdError_FileException((OdResult)26, "Zeichnung-ü.dwg"))
            {
                Assert.Equal((OdResult)26, error.code());
                Assert.Equal("Zeichnung-ü.dwg", error.getFileName());
            }
        }
    }
}
