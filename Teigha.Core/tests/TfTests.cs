/*
 * Checks that a database stored as a weak-pointer variant property on a TF object reads back as
 * the same native database.
 */
namespace Teigha.Core.Tests
{
    using Xunit;

    public class TfTests
    {
        [Fact]
        public void PropertyKeepsObjectReference()
        {
            using (OdTfObject owner = OdTfObject.createObject())
            using (OdTfDatabase database = OdTfDatabase.createObject())
            using (OdTfVariant value = new OdTfVariant())
            using (OdTfVariant read = new OdTfVariant())
            {
                value.setRxObjectWeakPtr(database);
                Assert.Equal(OdResult.eOk, owner.setProperty("database", value));
                Assert.Equal(OdResult.eOk, owner.getProperty("database", read));
                OdTfDatabase found = Assert.IsType<OdTfDatabase>(read.getRxObjectWeakPtr());
                // Identity is checked on the native pointers behind the two wrappers, not on the
                // managed objects.
                Assert.Equal(OdRxObject.getCPtr(database).Handle, OdRxObject.getCPtr(found).Handle);
                // The runtime class name confirms the object read back is the database type.
                Assert.Equal("OdTfDatabase", found.isA().vb_name());
            }
        }
    }
}
