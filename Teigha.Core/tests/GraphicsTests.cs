/*
 * Checks that a graphics model returns the render type last set on it.
 */
namespace Teigha.Core.Tests
{
    using Xunit;

    public class GraphicsTests
    {
        [Fact]
        public void ModelKeepsRenderType()
        {
            using (OdGsModel model = OdGsModel.createObject())
            {
                model.setRenderType(OdGsModel.RenderType.kUserBg2);
                Assert.Equal(OdGsModel.RenderType.kUserBg2, model.renderType());
            }
        }
    }
}
