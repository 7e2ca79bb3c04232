using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using Runtime.Common;
using Runtime.Item;
using Runtime.Item.Shelving;
using Runtime.Player;
using UnityEngine;
using Xunit;
using static Tests.Fields;

namespace Tests
{
    /// <summary>
    /// The managed logic that came in with the Player/Item/Combat ring: shelf stocking inference, the int stat and
    /// a held prop's orientation presets.
    /// </summary>
    public class LoopTests
    {
        /// <summary>
        /// Each call allocates a fresh native object, so the items are distinct dictionary keys and
        /// Assert.Same can tell them apart.
        /// </summary>
        static ItemData NewItem() => new ItemData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemData>.NativeClassPtr));

        [Fact]
        public void ShelfInfersTheDominantItemWithItsShareAsConfidenceAndClearsOnEmptyStock()
        {
            ItemData a = NewItem(), b = NewItem(), c = NewItem();
            var shelf = new ShelfStockingConfiguration();

            // 2 + 3 = 5 units in stock, so b is primary with a share of 3 / 5 = 0.6, which becomes
            // the confidence.
            shelf.UpdateInference(new Dictionary<ItemData, int> { [a] = 2, [b] = 3 });
            Assert.Same(b, shelf.GetPrimaryItem());
            Assert.True(shelf.HasStrongInference()); // 3 of 5 reaches the 0.6 threshold
            // An item that is not primary is expected to score 10 × (0.7 + 0.6 × 0.3) = 10 × 0.88
            // = 8.8, checked to four decimal places.
            Assert.Equal(10f * (0.7f + 0.6f * 0.3f), shelf.GetItemPriorityScore(a), 4);

            // Each call replaces the earlier inference: c now leads with 2 of 4, a share of 0.5,
            // which is below the threshold.
            shelf.UpdateInference(new Dictionary<ItemData, int> { [a] = 1, [b] = 1, [c] = 2 });
            Assert.Same(c, shelf.GetPrimaryItem());
            Assert.False(shelf.HasStrongInference()); // 2 of 4

            // An empty stock clears the primary item and its type, and scores drop back to the
            // base 10.
            shelf.UpdateInference(new Dictionary<ItemData, int>());
            Assert.Null(shelf.GetPrimaryItem());
            Assert.Null(shelf.GetPrimaryItemType());
            Assert.Equal(10f, shelf.GetItemPriorityScore(a));
        }

        [Fact]
        public void ShelfWhoseEntriesAreAllEmptyInfersNothing()
        {
            ItemData a = NewItem(), b = NewItem();
            var shelf = new ShelfStockingConfiguration();

            // Counts that sum to zero are treated like an empty stock: no primary item and the
            // base score.
            shelf.UpdateInference(new Dictionary<ItemData, int> { [a] = 0, [b] = 0 });
            Assert.Null(shelf.GetPrimaryItem());
            Assert.Equal(10f, shelf.GetItemPriorityScore(a));
        }

        [Fact]
        public void IntStatRejectsAModifierAddedTwice()
        {
            // Both modifier lists may be null; the stat starts from its base value alone.
            var stat = new ModifiableInt(4, null, null);
            var bonus = new IAdditiveIntModifier(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAdditiveIntModifier>.NativeClassPtr));

            // Add reports whether the modifier was taken. Adding the same instance again returns
            // false instead of counting it twice.
            Assert.True(stat.Add(bonus));
            Assert.False(stat.Add(bonus));
        }

        // A modifier whose value getter a managed class supplies, as an injected implementation of the native
        // interface would; the stand-in runs no native getter.
        sealed class Bonus : IAdditiveIntModifier
        {
            readonly int _value;
            /// <summary>
            /// The base needs a native object to wrap, but Value is answered from the managed
            /// field.
            /// </summary>
            public Bonus(int value) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAdditiveIntModifier>.NativeClassPtr)) => _value = value;
            public override int Value => _value;
        }

        sealed class Factor : IMultiplicativeIntModifier
        {
            readonly int _value;
            public Factor(int value) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IMultiplicativeIntModifier>.NativeClassPtr)) => _value = value;
            public override int Value => _value;
        }

        [Fact]
        public void IntStatIsItsBasePlusBonusesTimesEveryFactor()
        {
            // The stat publishes its value into a native SignalProperty, whose getter the IL2CPP stand-in answers
            // blank, so the rule that feeds it (ComputeValue) is read directly.
            var compute = typeof(ModifiableInt).GetMethod("ComputeValue", BindingFlags.NonPublic | BindingFlags.Instance);
            // A reference is kept because Remove needs the same instance that was added.
            var twice = new Factor(2);
            var stat = new ModifiableInt(4, new[] { new Bonus(3) }, new[] { twice });
            Assert.Equal(14, compute.Invoke(stat, null)); // (4 + 3) * 2

            stat.Add(new Bonus(2));
            stat.Add(new Factor(3));
            // Bonuses are summed before any factor applies, so a new factor scales every bonus.
            Assert.Equal(54, compute.Invoke(stat, null)); // (4 + 3 + 2) * 2 * 3

            // Removing the factor and lowering the base both feed the next computation.
            stat.Remove(twice);
            stat.SetBaseValue(1);
            Assert.Equal(18, compute.Invoke(stat, null)); // (1 + 3 + 2) * 3
        }

        [Fact]
        public void HoldableCyclesThroughItsAllowedOrientationsOnly()
        {
            var holdable = new GameObject("Crate").AddComponent<RigidbodyPlayerHoldable>();
            // The allowed flags are set through reflection. RebuildActivePresets must run after
            // every change, because the active list is what CanOrient and cycling read.
            var flags = typeof(RigidbodyPlayerHoldable).GetField("_allowedOrientations", BindingFlags.NonPublic | BindingFlags.Instance);
            // The array lists Vertical before Default, so the ordering asserted below comes from
            // the rebuild, not from this list.
            SetField(holdable, "_orientationPresets", new[]
            {
                new RigidbodyPlayerHoldable.OrientationPreset { Flag = RigidbodyPlayerHoldable.OrientationFlags.Vertical, RotationEuler = new Vector3(90, 0, 0) },
                new RigidbodyPlayerHoldable.OrientationPreset { Flag = RigidbodyPlayerHoldable.OrientationFlags.Default },
            });
            var rebuild = typeof(RigidbodyPlayerHoldable).GetMethod("RebuildActivePresets", BindingFlags.NonPublic | BindingFlags.Instance);

            // With only Default allowed, one preset is active, so there is nothing to orient to
            // and Vertical is refused.
            flags.SetValue(holdable, RigidbodyPlayerHoldable.OrientationFlags.Default);
            rebuild.Invoke(holdable, null);
            Assert.False(holdable.CanOrient);
            Assert.False(holdable.TrySetOrientation(RigidbodyPlayerHoldable.OrientationFlags.Vertical));

            flags.SetValue(holdable, RigidbodyPlayerHoldable.OrientationFlags.Default | RigidbodyPlayerHoldable.OrientationFlags.Vertical);
            rebuild.Invoke(holdable, null);
            Assert.Equal(RigidbodyPlayerHoldable.OrientationFlags.Default, holdable.CurrentOrientationPreset.Flag); // the default comes first
            // Cycling steps to the next active preset and wraps back to the first.
            holdable.CycleOrientation();
            Assert.Equal(new Vector3(90, 0, 0), holdable.CurrentOrientationPreset.RotationEuler);
            holdable.CycleOrientation();
            Assert.Equal(RigidbodyPlayerHoldable.OrientationFlags.Default, holdable.CurrentOrientationPreset.Flag);
        }
    }
}
