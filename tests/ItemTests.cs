using System.Reflection;
using Il2CppInterop.Runtime;
using Runtime;
using Runtime.Item;
using Runtime.Item.Containers;
using Runtime.Item.Loot;
using Runtime.UI;
using UnityEngine;
using Xunit;
using static Tests.Fields;

namespace Tests
{
    public class ItemTests
    {
        [Fact]
        public void OnlyTheTopLootListingShowsItsGroupedQuantity()
        {
            var host = new GameObject("LootListings");
            // The host stays inactive until the layout's private fields are set, so Awake sees
            // them.
            host.SetActive(false);
            var smoothLayout = host.AddComponent<SmoothLayout>();
            var layout = host.AddComponent<LootListingLayout>();
            SetField(layout, "_smoothLayout", smoothLayout);
            SetField(layout, "_lootListingPrefab", new GameObject("Listing", typeof(RectTransform)).AddComponent<SmoothLayoutElement>());
            host.SetActive(true);

            // Two pickups of different lootables make two listings, the first on top.
            layout.AddLootListing(new LootEntry(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LootEntry>.NativeClassPtr)));
            layout.AddLootListing(new LootEntry(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LootEntry>.NativeClassPtr)));
            // A frame step lets the layout build its views.
            EngineLoop.Step();

            var views = host.GetComponentsInChildren<LootListingView>();
            Assert.Equal(2, views.Length);
            // Only the top listing shows the grouped quantity.
            Assert.True(views[0].GroupingActive);
            Assert.False(views[1].GroupingActive);
            host.SetActive(false);
        }

        private static HoldableContainerObject NewContainer(GameObject host, string name)
        {
            var container = new GameObject(name);
            // The collider is assigned before activation, so the container wakes with it.
            container.SetActive(false);
            container.transform.SetParent(host.transform);
            var holdable = container.AddComponent<HoldableContainerObject>();
            holdable._interactableCollider = container.AddComponent<BoxCollider>();
            container.SetActive(true);
            return holdable;
        }

        private static ContainableItem NewItem(GameObject host, float volume)
        {
            var item = new GameObject("Item").AddComponent<ContainableItem>();
            item.transform.SetParent(host.transform);
            typeof(ContainableItem).GetProperty("Size").SetValue(item, volume);
            return item;
        }

        [Fact]
        public void AContainerHoldsOneFullVolumeGivesItemsBackInOrderAndStacksUpToItsMaximum()
        {
            var host = new GameObject("Containers");
            // A Hud singleton with a player controller and character controller is put in place
            // for the containers.
            var hud = host.AddComponent<Hud>();
            hud.PlayerController = host.AddComponent<HudPlayerController>();
            hud.PlayerController.CharacterController = host.AddComponent<CharacterController>();
            var crate = NewContainer(host, "Crate");
            var half = NewItem(host, 0.5f);
            var quarter = NewItem(host, 0.25f);

            // Volumes are shares of one container: 0.5 + 0.75 would overflow it, 0.5 + 0.25 + 0.25 fills it.
            Assert.True(crate.TryAddItem(half, ContainableItem.ContainedItemPhysicsMode.None));
            // This item is refused because 0.5 + 0.75 = 1.25 exceeds the one full volume.
            Assert.False(crate.TryAddItem(NewItem(host, 0.75f), ContainableItem.ContainedItemPhysicsMode.None));
            Assert.True(crate.TryAddItem(quarter, ContainableItem.ContainedItemPhysicsMode.None));
            Assert.True(crate.TryAddItem(NewItem(host, 0.25f), ContainableItem.ContainedItemPhysicsMode.None));
            Assert.Equal(1f, crate.CurrentSpaceTaken);
            // Items come back first in, first out. The half added first pops first and is marked
            // picked up, which frees its 0.5.
            Assert.True(crate.TryPopNextItem(out var first));
            Assert.Same(half, first);
            Assert.True(first.IsPickedUp);
            Assert.Equal(0.5f, crate.CurrentSpaceTaken);

            // Three to a stack (the root counts), each level 10% smaller; the bottom child pops first.
            var second = NewContainer(host, "Second");
            var third = NewContainer(host, "Third");
            Assert.True(second.TryStackOnto(crate));
            Assert.True(third.TryStackOnto(crate));
            // A stack already holding three, root included, refuses a fourth.
            Assert.False(NewContainer(host, "Fourth").TryStackOnto(crate));
            Assert.Equal(3, crate.StackCount);
            Assert.Same(crate, third.GetStackRoot());
            // Each level's scale is 1 - 0.1 x level: 0.9 for the first child, 0.8 for the second.
            Assert.Equal(0.9f, second.transform.localScale.x, 3);
            Assert.Equal(0.8f, third.transform.localScale.x, 3);
            // Popping takes the bottom child. The one above moves down a level and rescales to
            // 0.9.
            Assert.True(crate.TryPopStackChild(out var popped));
            Assert.Same(second, popped);
            Assert.False(second.IsStackedChild);
            Assert.Equal(0.9f, third.transform.localScale.x, 3);

            Object.Destroy(host);
            // The static Hud instance is cleared, or later tests would find the destroyed
            // component.
            Singleton<Hud>._instance = null;
        }

        [Fact]
        public void ACarriedContainerFollowsItsHolderEachPhysicsStepAtMostTheStepCap()
        {
            var hand = new GameObject("Hand");
            var crate = new GameObject("Crate");
            crate.SetActive(false);
            crate.transform.SetParent(hand.transform);
            crate.AddComponent<HoldableContainerObject>()._interactableCollider = crate.AddComponent<BoxCollider>();
            var advection = crate.AddComponent<ContainerCarryAdvection>();
            crate.SetActive(true);
            // FixedUpdate is private. It is invoked directly to run exactly one physics step.
            var fixedUpdate = typeof(ContainerCarryAdvection).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic);

            // A 2 m move is carried over whole; a 12 m jump only as far as the 5 m cap.
            hand.transform.position = new Vector3(2f, 0f, 0f);
            fixedUpdate.Invoke(advection, null);
            Assert.Equal(2f, crate.transform.localPosition.x, 3);
            // The local x follows the hand's move but at most 5 per step. Here that gives 2, then
            // 2 + min(12, 5) = 7.
            hand.transform.position = new Vector3(14f, 0f, 0f);
            fixedUpdate.Invoke(advection, null);
            Assert.Equal(7f, crate.transform.localPosition.x, 3);
            Object.Destroy(hand);
        }

        [Fact]
        public void ADroppedContainerPickedUpElsewhereTakesAFreshBaseline()
        {
            var hand = new GameObject("Hand");
            var crate = new GameObject("Crate");
            crate.SetActive(false);
            crate.transform.SetParent(hand.transform);
            crate.AddComponent<HoldableContainerObject>()._interactableCollider = crate.AddComponent<BoxCollider>();
            var advection = crate.AddComponent<ContainerCarryAdvection>();
            crate.SetActive(true);
            var fixedUpdate = typeof(ContainerCarryAdvection).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic);

            // The step taken while unparented drops the old baseline. Re-parenting under a hand
            // that moved 20 m then leaves the crate where pickup put it, not shifted by 20.
            crate.transform.SetParent(null);
            fixedUpdate.Invoke(advection, null);
            hand.transform.position = new Vector3(20f, 0f, 0f);
            crate.transform.SetParent(hand.transform);
            var pickedUpAt = crate.transform.localPosition;
            fixedUpdate.Invoke(advection, null);
            Assert.Equal(pickedUpAt, crate.transform.localPosition);
            Object.Destroy(hand);
        }
    }
}
