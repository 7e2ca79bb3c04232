using FoW;
using Xunit;

namespace Tests
{
    public class FowTests
    {
        [Fact]
        public void DrawTaskHoldsTheShapeItIsGiven()
        {
            var task = new FogOfWarDrawThreadTask();
            var circle = new FogOfWarShapeCircle();

            task.shape = circle;

            Assert.Same(circle, task.shape);
        }
    }
}
