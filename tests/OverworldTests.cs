using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Runtime.Item;
using Runtime.Item.Generation;
using Runtime.Overworld;
using Runtime.Overworld.Landmarks;
using Runtime.Raid.Rewards;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using static Tests.Fields;

namespace Tests
{
    public class OverworldTests
    {
        [Fact]
        public void SnappingClampsTheMapCameraToItsBoundsAndKeepsItsDepth()
        {
            var host = new GameObject("Overworld camera");
            var panner = host.AddComponent<OverworldPanner>();
            panner._minBounds = new Vector3(-10f, -5f, 0f);
            panner._maxBounds = new Vector3(10f, 5f, 0f);
            // The camera's depth of -20 is expected to survive the snap.
            host.transform.position = new Vector3(0f, 0f, -20f);

            // The target's x of 30 clamps to 10 and its y of -8 clamps to -5. Its z of 4 is
            // ignored.
            panner.SnapToWorldTarget(new Vector3(30f, -8f, 4f));

            Assert.Equal(new Vector3(10f, -5f, -20f), host.transform.position);
            Object.Destroy(host);
        }

        [Fact]
        public unsafe void ARaidItemRewardRollSpendsItsBudgetAndNoMore()
        {
            var item = new ItemData();
            // With a chance of 1 and a fixed amount of 30, every roll picks this entry for 30.
            var entry = new ItemGeneratorEntry { Chance = 1f, MinAmount = 30, MaxAmount = 30 };
            // Tradeable is declared on the generic base class, so its offset is looked up there.
            // The item's native pointer is then written straight into the entry's object.
            var tradeable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTradeableGeneratorEntry<ItemData>>.NativeClassPtr, "Tradeable");
            *(System.IntPtr*)((byte*)entry.Pointer + (int)IL2CPP.il2cpp_field_get_offset(tradeable)) = item.Pointer;
            var generator = new RandomRaidItemRewardGenerator();
            generator._entries = new[] { entry };
            generator._startingBudget = 50f;

            Dictionary<ItemData, int> rewards = generator.Generate();

            // The rolls total 50, the starting budget, rather than two full rolls of 30.
            Assert.Equal(50, rewards[item]);
        }

        [Fact]
        public void ACombatBarrierLoses25HealthPerDamageAndIsDefeatedOnce()
        {
            var host = new GameObject("Combat barrier");
            // _healthBar is assigned while the object is inactive, so it is set before the
            // landmark enables.
            host.SetActive(false);
            var barrier = host.AddComponent<CombatBarrierOverworldLandmark>();
            SetField(barrier, "_healthBar", host.AddComponent<Image>());
            host.SetActive(true);
            // Health is set through reflection to start from a known 100.
            typeof(CombatBarrierOverworldLandmark).GetProperty("Health").SetValue(barrier, 100f);
            int defeated = 0;
            barrier.OnDefeated += _ => defeated++;

            // Each unit of damage costs 25 health: 0.5 × 25 = 12.5, so 100 becomes 87.5.
            barrier.ApplyDamage(0.5f);
            Assert.Equal(87.5f, barrier.Health);
            // The first 4 takes 100 and leaves 87.5 − 100 = -12.5. The second hits an already
            // defeated barrier and changes nothing.
            barrier.ApplyDamage(4f);
            barrier.ApplyDamage(4f);

            Assert.True(barrier.IsDefeated);
            Assert.Equal(1, defeated);
            // Defeat deactivates the landmark's object. The event fires only once.
            Assert.False(host.activeSelf);
            Assert.Equal(-12.5f, barrier.Health);
            Object.Destroy(host);
        }
    }
}
