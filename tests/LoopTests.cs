using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Runtime.Common;
using Runtime.Item;
using Runtime.Item.Shelving;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The managed logic that came in with the Player/Item/Combat ring: shelf stocking inference and the int stat.
    /// </summary>
    public class LoopTests
    {
        static ItemData NewItem() => new ItemData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemData>.NativeClassPtr));

        [Fact]
        public void ShelfInfersTheDominantItemWithItsShareAsConfidenceAndClearsOnEmptyStock()
        {
            ItemData a = NewItem(), b = NewItem(), c = NewItem();
            var shelf = new ShelfStockingConfiguration();

            shelf.UpdateInference(new Dictionary<ItemData, int> { [a] = 2, [b] = 3 });
            Assert.Same(b, shelf.GetPrimaryItem());
            Assert.True(shelf.HasStrongInference()); // 3 of 5 reaches the 0.6 threshold
            Assert.Equal(10f * (0.7f + 0.6f * 0.3f), shelf.GetItemPriorityScore(a), 4);

            shelf.UpdateInference(new Dictionary<ItemData, int> { [a] = 1, [b] = 1, [c] = 2 });
            Assert.Same(c, shelf.GetPrimaryItem());
            Assert.False(shelf.HasStrongInference()); // 2 of 4

            shelf.UpdateInference(new Dictionary<ItemData, int>());
            Assert.Null(shelf.GetPrimaryItem());
            Assert.Null(shelf.GetPrimaryItemType());
            Assert.Equal(10f, shelf.GetItemPriorityScore(a));
        }

        [Fact]
        public void IntStatRejectsAModifierAddedTwice()
        {
            var stat = new ModifiableInt(4, null, null);
            var bonus = new IAdditiveIntModifier(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAdditiveIntModifier>.NativeClassPtr));

            Assert.True(stat.Add(bonus));
            Assert.False(stat.Add(bonus));
        }
    }
}
