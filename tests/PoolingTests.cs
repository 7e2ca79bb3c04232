using System.Linq;
using Runtime.Pooling;
using Runtime.Utilities;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class PoolingTests
    {
        private static ObjectPool<LightningViewController> NewPool(int start, int max, bool wrap = false)
        {
            var prefab = new GameObject("Bolt").AddComponent<LightningViewController>();
            var config = new ObjectPoolConfiguration { StartCount = start, MaxCount = max, Wrap = wrap };
            return new ObjectPool<LightningViewController>(prefab, new GameObject("Pools").transform, config);
        }

        [Fact]
        public void PoolStartsWithItsStockAndStopsAtItsMaximum()
        {
            // Two objects are made up front and kept inactive. The third Get creates one more, and
            // the fourth finds the cap of three reached and returns null.
            var pool = NewPool(2, 3);
            Assert.Equal(2, pool.GetAll().Count);
            Assert.All(pool.GetAll(), p => Assert.False(p.gameObject.activeSelf));

            var a = pool.Get();
            var b = pool.Get();
            var c = pool.Get();
            Assert.True(a.gameObject.activeSelf);
            Assert.Equal(3, new[] { a, b, c }.Distinct().Count());
            Assert.Null(pool.Get());
        }

        [Fact]
        public void ReleasedObjectIsHandedOutAgain()
        {
            // A maximum of 0 means no cap. Single below shows the released object was reused
            // rather than a second one made.
            var pool = NewPool(0, 0);
            var first = pool.Get();
            pool.Release(first);
            Assert.False(first.gameObject.activeSelf);
            Assert.Same(first, pool.Get());
            Assert.Single(pool.GetAll());
        }

        [Fact]
        public void WrappingPoolTakesBackItsOldestActiveObject()
        {
            // At the cap of one, wrap makes the second Get take back the object still active
            // instead of returning null.
            var pool = NewPool(0, 1, wrap: true);
            var first = pool.Get();
            Assert.Same(first, pool.Get());
            Assert.Single(pool.Active);
        }

        [Fact]
        public void NoMaximumMeansNoCap()
        {
            // A negative start count makes no stock.
            var pool = NewPool(-1, 0);
            Assert.Empty(pool.GetAll());
            for (int i = 0; i < 50; i++) Assert.NotNull(pool.Get());
        }
    }
}
