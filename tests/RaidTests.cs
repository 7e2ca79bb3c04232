using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Runtime;
using Runtime.Mob;
using Il2CppInterop.Runtime;
using Runtime.Raid;
using Runtime.Raid.Intel;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class RaidTests
    {
        /// <summary>
        /// Sets a property when one by that name exists, otherwise a field. A name that is neither
        /// gives a NullReferenceException from the field lookup.
        /// </summary>
        private static void Set(object target, string member, object value)
        {
            const BindingFlags any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            var property = target.GetType().GetProperty(member, any);
            if (property != null) property.SetValue(target, value);
            else target.GetType().GetField(member, any).SetValue(target, value);
        }

        [Fact]
        public void AWaveSpawnsItsCountThenClearsOnceTheLastMobDespawns()
        {
            var barrier = new GameObject("Barrier").AddComponent<RaidBarrier>();
            var prefab = new GameObject("Raid mob").AddComponent<BaseMobObject>();
            var entry = new RaidWave.RaidWaveBarrierSpawnEntry();
            Set(entry, "Barrier", barrier);
            Set(entry, "Enemies", new List<RaidEnemyEntry>());
            var wave = new RaidWave();
            Set(wave, "BarrierSpawns", new[] { entry });
            int finished = 0, cleared = 0, counted = 0;
            wave.WaveSpawningFinished += _ => finished++;
            wave.WaveCleared += _ => cleared++;
            wave.BarrierCountChanged += (_, n) => counted += n;

            wave.ProcessMinute();
            // The stand-in host gives the entries no counts, so the slots and the barrier's count are set as three enemies would give them.
            Set(entry, "_totalToSpawn", 3);
            Set(entry, "_expandedPrefabs", new[] { prefab, prefab, prefab });
            Set(entry, "_expandedBarriers", new[] { barrier, barrier, barrier });
            ((Dictionary<RaidBarrier, int>)typeof(RaidWave).GetField("_barrierRemaining", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(wave))[barrier] = 3;
            // The barrier's remaining count is private and is reached by reflection; 3 matches the
            // three expanded slots. Twelve minutes leave room for the three spawns and the single
            // end-of-spawning event.
            for (int minute = 0; minute < 12; minute++) wave.ProcessMinute();

            // The prefab carries the same name, so it is left out of the count.
            var spawned = Object.FindObjectsOfType<BaseMobObject>().Where(m => m.name == "Raid mob" && m != prefab).ToList();
            Assert.Equal(3, spawned.Count);
            // Amounts from BarrierCountChanged are summed, so 3 is the total over all calls.
            Assert.Equal(3, counted);
            Assert.Equal(1, finished);
            spawned[0].Despawn();
            spawned[1].Despawn();
            // Two despawns leave one remaining, and the wave clears only when the last one goes.
            Assert.Equal(0, cleared);
            Assert.Equal(1, wave.GetRemainingForBarrier(barrier));
            spawned[2].Despawn();
            Assert.Equal(1, cleared);
            // Destroyed so FindObjectsOfType in other tests doesn't see these mobs.
            foreach (var mob in spawned) Object.Destroy(mob.gameObject);
            Object.Destroy(prefab.gameObject);
            Object.Destroy(barrier.gameObject);
        }

        [Fact]
        public void RaidIntelOnlyEverRises()
        {
            var host = new GameObject("Raid intel");
            var intel = host.AddComponent<RaidIntelSystem>();
            var raid = new Raid(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Raid>.NativeClassPtr));
            int changed = 0;
            intel.OnIntelChanged += _ => changed++;

            // A level never drops. Window2 after Exact and None after Types leave the level as it
            // was and fire no change, so three of the five calls count.
            intel.UpgradeDays(raid, DaysIntelLevel.Exact);
            intel.UpgradeDays(raid, DaysIntelLevel.Window2);
            intel.UpgradeEnemies(raid, EnemyIntelLevel.Types);
            intel.UpgradeEnemies(raid, EnemyIntelLevel.None);
            intel.UpgradeWaves(raid, WavesIntelLevel.Window2);

            var snapshot = intel.GetSnapshot(raid);
            Assert.Equal(DaysIntelLevel.Exact, snapshot.Days);
            Assert.Equal(EnemyIntelLevel.Types, snapshot.Enemy);
            Assert.Equal(WavesIntelLevel.Window2, snapshot.Waves);
            Assert.NotNull(snapshot.PrecomputedMinWaves);
            Assert.Null(snapshot.AbsoluteMinDay);
            Assert.Equal(3, changed);
            Assert.Equal(DaysIntelLevel.Exact, intel.GetKnowledge(raid).DaysLevel);
            Object.Destroy(host);
            // Clears the singleton so a later test gets its own instance.
            Singleton<RaidIntelSystem>._instance = null;
        }
    }
}
