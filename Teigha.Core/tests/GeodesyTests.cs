/*
 * Sets the two radii and the code on an ellipsoid definition and reads values back, including a
 * flattening the test never sets.
 */
namespace Teigha.Core.Tests
{
    using Xunit;

    public class GeodesyTests
    {
        [Fact]
        public void EllipsoidDefinitionKeepsRadiiAndEpsgCode()
        {
            using (OdEllipsoidDefinition ellipsoid = OdEllipsoidDefinition.createObject())
            {
                Assert.Equal(OdResult.eOk, ellipsoid.setEquatorialRadius(6378137.0));
                Assert.Equal(OdResult.eOk, ellipsoid.setPolarRadius(6356752.314245));
                Assert.Equal(OdResult.eOk, ellipsoid.setEpsgCode(7030));

                Assert.Equal(OdResult.eOk, ellipsoid.getEquatorialRadius(out double equatorial));
                // Flattening is derived from the radii: (6378137 − 6356752.314245) / 6378137 ≈
                // 0.0033528107 ≈ 1/298.257223563, compared to 9 decimal places.
                Assert.Equal(OdResult.eOk, ellipsoid.getFlatteningRatio(out double flattening));
                Assert.Equal(OdResult.eOk, ellipsoid.getEpsgCode(out short epsg));
                Assert.Equal(6378137.0, equatorial);
                Assert.Equal(1.0 / 298.257223563, flattening, 9);
                Assert.Equal(7030, epsg);
            }
        }
    }
}
