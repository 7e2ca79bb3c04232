using System.Reflection;
using Il2CppInterop.Runtime;
using Runtime.Item;
using Runtime.Item.Loot;
using Runtime.UI;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class ItemTests
    {
        private static void SetField(object target, string name, object value) =>
            target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);

        [Fact]
        public void OnlyTheTopLootListingShowsItsGroupedQuantity()
        {
            var host = new GameObject("LootListings");
            host.SetActive(false);
            var smoothLayout = host.AddComponent<SmoothLayout>();
            var layout = host.AddComponent<LootListingLayout>();
            SetField(layout, "_smoothLayout", smoothLayout);
            SetField(layout, "_lootListingPrefab", new GameObject("Listing", typeof(RectTransform)).AddComponent<SmoothLayoutElement>());
            host.SetActive(true);

            // Two pickups of different lootables make two listings, the first on top.
            layout.AddLootListing(new LootEntry(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LootEntry>.NativeClassPtr)));
            layout.AddLootListing(new LootEntry(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LootEntry>.NativeClassPtr)));
            EngineLoop.Step();

            var views = host.GetComponentsInChildren<LootListingView>();
            Assert.Equal(2, views.Length);
            Assert.True(views[0].GroupingActive);
            Assert.False(views[1].GroupingActive);
            host.SetActive(false);
        }
    }
}
