namespace Teigha.Core.Tests
{
    using Xunit;

    public class ModuleTests
    {
        [Fact]
        public void StlExportParamsKeepChainedSettings()
        {
            using (OdStlExportParams parameters = new OdStlExportParams())
            {
                parameters.setDeviation(0.25).setTextMode(true).setUseColors(true);

                Assert.Equal(0.25, parameters.deviation());
                Assert.True(parameters.textMode());
                Assert.True(parameters.useColors());
            }
        }
    }
}
