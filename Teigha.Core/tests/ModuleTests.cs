/*
 * Xunit tests for chained setters on STL export settings and for a PDF import object's lifetime:
 * it must survive a forced garbage collection and count one deletion only after an explicit
 * Dispose.
 */
namespace Teigha.Core.Tests
{
    using System;
    using System.Runtime.InteropServices;
    using Xunit;

    public class ModuleTests
    {
        /// <summary>
        /// Native export whose returned pointer the module tests wrap, passing true to the wrapper
        /// constructors.
        /// </summary>
        [DllImport("Globals")]
        internal static extern IntPtr Stub_newObject(string className);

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

        [Fact]
        public void ImportCreatedOutsideTransactionLivesUntilDisposed()
        {
            using (OdPdfImportModule module = new OdPdfImportModule(Stub_newObject("OdPdfImportModule"), true))
            {
                OdPdfImport import = module.create();
                int id = RulesTests.Stub_objectId(OdPdfImport.getCPtr(import).Handle);

                // Forcing collection and finalizers before the zero check means a deletion can
                // only come from the Dispose below.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                Assert.Equal(0, RulesTests.Stub_deletions(id));

                import.Dispose();
                Assert.Equal(1, RulesTests.Stub_deletions(id));
            }
        }
    }
}
