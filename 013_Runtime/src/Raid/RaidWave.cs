/*
 * Runs one raid wave. On the first ProcessMinute call it expands each barrier entry's enemy groups
 * into one prefab slot per mob and sums per-barrier totals. Each call then advances a wave clock
 * and spawns every slot whose scheduled time has passed, at a random point in that barrier's spawn
 * collider. Each spawned mob is tracked in _activeMobs and mapped to its barrier, and its
 * Despawned event drives OnMobDespawned, which lowers the barrier's remaining count and checks
 * whether the wave is cleared. DespawnAllMobs credits gold for every live mob and ends the wave
 * early.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Runtime.Events;
using Runtime.Mob;
using UnityEngine;
using UnityEngine.Serialization;
using Object = UnityEngine.Object;

namespace Runtime.Raid
{
    [System.Serializable]
    public class RaidWave : Il2CppSystem.Object
    {
        /// <summary>
        /// ProcessMinute, InitializeRuntimeState and CheckCleared all enumerate this array without
        /// a null check, so it must be assigned before the wave runs.
        /// </summary>
        [field: SerializeField] public RaidWaveBarrierSpawnEntry[] BarrierSpawns { get; private set; }

        public RaidWave()
        {
        }

        /// <summary>
        /// Passes the native pointer through to the base Il2CppSystem.Object constructor.
        /// </summary>
        public RaidWave(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// One barrier plus the enemy groups that spawn at it, with per-run counters that only
        /// RaidWave writes.
        /// </summary>
        [System.Serializable]
        public class RaidWaveBarrierSpawnEntry : Il2CppSystem.Object
        {
            public RaidWaveBarrierSpawnEntry()
            {
            }

            /// <summary>
            /// Wraps the native entry that the raid music director counts.
            /// </summary>
            public RaidWaveBarrierSpawnEntry(IntPtr pointer) : base(pointer)
            {
            }

            [field: SerializeField] public RaidBarrier Barrier { get; private set; }
            [field: SerializeField] public List<RaidEnemyEntry> Enemies { get; private set; }
            /// <summary>
            /// Wave-clock time at which this entry starts spawning, measured from the start of the
            /// wave rather than from the previous entry.
            /// </summary>
            [field: SerializeField] public float StartDelay { get; private set; } = 0f;
            [field: SerializeField] public float SpawnDelay { get; private set; } = 0.5f;
            /// <summary>
            /// Each gap is SpawnDelay plus a random offset in ±variance, so the defaults give gaps
            /// between 0.35 and 0.65 clock units.
            /// </summary>
            [field: SerializeField] public float SpawnDelayVariance { get; private set; } = 0.15f;

            // --- runtime state ---
            internal int _spawnedCount = 0;
            /// <summary>
            /// Wave-clock time of the next spawn; InitializeRuntimeState seeds it with StartDelay.
            /// </summary>
            internal float _nextSpawnTime = 0f;
            /// <summary>
            /// Length of the expanded prefab array, which is the sum of Count over Enemies.
            /// </summary>
            internal int _totalToSpawn = 0;

            // flattened list (one prefab per slot)
            internal BaseMobObject[] _expandedPrefabs;
            /// <summary>
            /// Parallel to _expandedPrefabs, and every slot holds this entry's Barrier.
            /// </summary>
            internal RaidBarrier[] _expandedBarriers;

        }
        
        // ---------------------------------------------------------------------
        // Runtime controller (one per active wave)
        // ---------------------------------------------------------------------
        
        // Events
        public event Action<RaidWave> WaveSpawningFinished;   // all mobs spawned
        public event Action<RaidWave> WaveCleared;             // all mobs defeated OR leaked
        public event Action<RaidWave> AllMobsDespawned;        // cleanup after despawn
        public event Action<BaseMobObject> MobDespawned;       // single mob despawned
        /// <summary>
        /// ProcessMinute sends +1 for each processed slot, while PushCurrentCounts sends each
        /// barrier's absolute remaining count.
        /// </summary>
        public event Action<RaidBarrier, int> BarrierCountChanged;

        // Runtime state
        bool _cleared = false;
        /// <summary>
        /// Mobs instantiated by TrySpawn that have not yet been removed by OnMobDespawned or
        /// DespawnAllMobs.
        /// </summary>
        HashSet<BaseMobObject> _activeMobs = new HashSet<BaseMobObject>();
        Dictionary<RaidBarrier, int> _barrierTotals;
        /// <summary>
        /// Starts equal to _barrierTotals and drops by one each time a tracked mob despawns on its
        /// own.
        /// </summary>
        Dictionary<RaidBarrier, int> _barrierRemaining;
        private Dictionary<BaseMobObject, RaidBarrier> _mobToBarrier;
        /// <summary>
        /// Mobs despawned through DespawnAllMobs, so OnMobDespawned removes them without lowering
        /// any barrier's remaining count.
        /// </summary>
        private HashSet<BaseMobObject>  _alreadyAccounted;
        
        public void ProcessMinute() // dipanggil RaidController tiap menit
        {
            // Runtime state is built lazily on the first call, so the count getters and
            // PushCurrentCounts need at least one call first.
            if (_barrierTotals == null) InitializeRuntimeState();
            
            // Each call moves the clock 0.5 units; StartDelay and the spawn gaps are measured in
            // these units.
            _waveTimeElapsed += 0.5f; 
            bool anySpawned = false;
            
            foreach (var e in BarrierSpawns)
            {
                float tIntoEntry = _waveTimeElapsed - e.StartDelay; // StartDelay = absolute within wave
                if (tIntoEntry < 0f) continue;

                if (e._spawnedCount == 0 && tIntoEntry >= 0f && e._nextSpawnTime == 0f)
                {
                    e._nextSpawnTime = e.StartDelay;
                }

                // This catches up on several slots in one call when gaps are short. For example,
                // with StartDelay 1 and gaps near 0.4, the clock value 1.0 spawns slot 0, and the
                // next call at 1.5 spawns slot 1 and possibly slot 2.
                while (e._spawnedCount < e._totalToSpawn && _waveTimeElapsed >= e._nextSpawnTime)
                {

                    if (TrySpawn(e))
                    {
                        anySpawned = true;
                    }
                    
                    // The slot counts as used even when TrySpawn returned false, so a null prefab
                    // or the WON state consumes that slot permanently.
                    e._spawnedCount++;
                    e._nextSpawnTime += e.SpawnDelay + 
                                        UnityEngine.Random.Range(-e.SpawnDelayVariance, e.SpawnDelayVariance);
                    BarrierCountChanged?.Invoke(e.Barrier, +1);
                }
        
            }
            
            // Check if all spawn entries have finished spawning
            if (anySpawned)
            {
                // This is checked only in a call where a mob was actually instantiated, so the
                // event does not fire if the final slots all failed to spawn.
                bool allEntriesFinished = BarrierSpawns.All(e => e._spawnedCount >= e._totalToSpawn);
                if (allEntriesFinished)
                {
                    WaveSpawningFinished?.Invoke(this);
                }
            }
        }

        /// <summary>
        /// Returns 0 for a barrier that no entry registered.
        /// </summary>
        public int GetExpectedForBarrier(RaidBarrier barrier) =>
            _barrierTotals.TryGetValue(barrier, out var t) ? t : 0;

        public int GetRemainingForBarrier(RaidBarrier barrier) =>
            _barrierRemaining.TryGetValue(barrier, out var r) ? r : 0;

        [field: SerializeField] public float PostWaveDelay { get; private set; } = 0f;

        float _waveTimeElapsed = 0f;          

        // called explicitly by spawner: mob finished approaching and is at barrier intercept point
        public void NotifyEnemyEnteredBarrier(BaseMobObject mob, RaidBarrier collidedBarrier)
        {
            // TrySpawn already maps every spawned mob, so collidedBarrier is recorded only for a
            // mob the wave did not spawn, and an existing mapping is kept.
            if (mob == null) return;
            if (!_mobToBarrier.TryGetValue(mob, out var expectedBarrier))
                _mobToBarrier[mob] = collidedBarrier;

            // check if this barrier is final
            if (collidedBarrier.NextBarrier == null)
            {
                // A final barrier is one with no NextBarrier; nothing is reported when no
                // RaidController instance exists.
                RaidController.Instance?.NotifyEnemyEntersLastBarrier();
                return;
            }
        }

        /// <summary>
        /// Sends the absolute remaining count for every registered barrier, for example to resync
        /// listeners that only saw +1 deltas.
        /// </summary>
        public void PushCurrentCounts()
        {
            foreach (var kv in _barrierRemaining)
            {
                BarrierCountChanged?.Invoke(kv.Key, kv.Value);
            }
        }
        
        /// <summary>
        /// Rebuilds all tracking collections. Entries with no Barrier are skipped and keep their
        /// earlier _totalToSpawn, which is zero on a fresh entry, so ProcessMinute spawns nothing
        /// for them.
        /// </summary>
        void InitializeRuntimeState()
        {
            _cleared = false;
            _activeMobs.Clear();
            _barrierTotals = new Dictionary<RaidBarrier, int>();
            _barrierRemaining = new Dictionary<RaidBarrier, int>();
            _mobToBarrier = new Dictionary<BaseMobObject, RaidBarrier>();
            _alreadyAccounted = new HashSet<BaseMobObject>();

            foreach (var entry in BarrierSpawns)
            {
                // --- pastikan barrier diset ---
                var barrier = entry.Barrier;
                if (barrier == null)
                {
                    Debug.LogWarning("Barrier belum diset di entri, skip expand untuk entry ini");
                    continue;
                }

                // --- expand prefab list ---
                BaseMobObject[] prefabsExpanded = entry.Enemies
                    .SelectMany(e => Enumerable.Repeat(e.MobPrefab, e.Count))
                    .ToArray();
                // For example, Enemies of {A, 2} and {B, 1} expands to [A, A, B], giving
                // _totalToSpawn = 3.
                entry._totalToSpawn = prefabsExpanded.Length;

                entry._expandedPrefabs = prefabsExpanded;
                Debug.Log("Spawn Mob Count songong = " + entry._totalToSpawn);

                // --- reset runtime counters ---
                entry._spawnedCount = 0;
                entry._nextSpawnTime = entry.StartDelay;

                // --- assign mobs ke barrier runtime ---
                if (!_barrierTotals.ContainsKey(barrier))
                {
                    // The first entry for a barrier seeds both counts at zero, so entries sharing
                    // a barrier add up; entries of 3 and 2 give a total of 5.
                    _barrierTotals[barrier] = 0;
                    _barrierRemaining[barrier] = 0;
                }

                _barrierTotals[barrier] += entry._totalToSpawn;
                _barrierRemaining[barrier] += entry._totalToSpawn;

                // register barrier belum total
                barrier.AddMob(entry._totalToSpawn);
                Debug.Log("BARRIER REGISTER = " + entry._totalToSpawn);
                // Nothing has spawned yet, so remaining is set to the barrier's full total
                // accumulated so far.
                _barrierRemaining[barrier] = GetExpectedForBarrier(barrier);

                // optional expand barrier mapping
                entry._expandedBarriers = new RaidBarrier[entry._totalToSpawn];
                int idx = 0;
                foreach (var pre in prefabsExpanded)
                {
                    entry._expandedBarriers[idx] = barrier;
                    idx++;
                }
            }
        }
        
        
        /// <summary>
        /// Returns false without instantiating when the slot is out of range, the prefab or barrier
        /// is null, or the raid is already WON; the caller advances the slot either way.
        /// </summary>
        bool TrySpawn(RaidWaveBarrierSpawnEntry entry)
        {
            int slot = entry._spawnedCount; // next index to spawn
            if (slot >= entry._expandedPrefabs.Length)
            {
                Debug.Log("Spawn slot already filled?");
                return false;
            }

            var prefab = entry._expandedPrefabs[slot];
            var barrier = entry._expandedBarriers[slot];

            if (prefab == null || barrier == null)
            {
                Debug.Log("Spawn null?");
                return false;
            }
            
            if (EventRaid.CurrentRaidState == EventRaid.RaidState.WON) {
                return false;
                
            }
            else
            { 
            
            // --- spawn di collider barrier ---
            var col = barrier.SpawnCol;
            
            // Falls back to the barrier's own position when it has no spawn collider.
            Vector3 spawnPos = barrier.transform.position;

            if (col != null)
            {
                // posisi random di dalam bounds collider
                Vector3 min = col.bounds.min;
                Vector3 max = col.bounds.max;

                // Picks a point in the collider's axis-aligned bounds box rather than its exact
                // shape, and flattens z to 0.
                spawnPos = new Vector3(
                    UnityEngine.Random.Range(min.x, max.x),
                    UnityEngine.Random.Range(min.y, max.y),
                    0f
                );
            }

            BaseMobObject mob = UnityEngine.Object.Instantiate(prefab, spawnPos, Quaternion.identity);

            // register active
            _activeMobs.Add(mob);
            _mobToBarrier[mob] = barrier;
            // This subscription is how a spawned mob's later despawn reaches the wave's counts and
            // the clear check.
            mob.Despawned += OnMobDespawned;
            
            return true;
            }
        }

        /// <summary>
        /// Mobs already counted by DespawnAllMobs take the first branch; other tracked mobs lower
        /// their barrier's remaining count once.
        /// </summary>
        void OnMobDespawned(BaseMobObject mob)
        {
            if (mob == null) return;

            if (_alreadyAccounted.Contains(mob))
            {
                _activeMobs.Remove(mob);
                _mobToBarrier.Remove(mob);
                MobDespawned?.Invoke(mob);
                CheckCleared();
                return;
            }
            
            if (_activeMobs.Remove(mob))
            {
                // A mob present in _activeMobs always has a mapping, because TrySpawn adds both
                // together.
                var maybeBarrier = _mobToBarrier[mob];
                _mobToBarrier.Remove(mob);

                if (_barrierRemaining.TryGetValue(maybeBarrier, out var rem))
                {
                    // No BarrierCountChanged event is raised here; listeners see the new value
                    // through PushCurrentCounts.
                    _barrierRemaining[maybeBarrier] = rem - 1;
                }
            }

            MobDespawned?.Invoke(mob);
            CheckCleared();
        }

        /// <summary>
        /// Fires at most once per initialization, through _cleared. It needs every slot processed,
        /// including failed ones, and no active mobs; WaveCleared is raised before
        /// AllMobsDespawned.
        /// </summary>
        void CheckCleared()
        {
            if (_cleared) return;
            bool allSpawned = BarrierSpawns.All(e => e._spawnedCount >= e._totalToSpawn);
            Debug.Log($"All clear {allSpawned} {_activeMobs.Count}");
            if (allSpawned && _activeMobs.Count == 0)
            {
                Debug.Log($"All Mobs Despawn Final");
                _cleared = true;
                WaveCleared?.Invoke(this);
                // cukup invoke event, listener lain yg handle
                AllMobsDespawned?.Invoke(this);
            }
        }
        
        /// <summary>
        /// In the WON state it credits each active mob's gold, clears the tracking set without
        /// calling Despawn, and spawns a potion. Otherwise it credits gold and despawns every live
        /// mob.
        /// </summary>
        public void DespawnAllMobs()
        {
            if (EventRaid.CurrentRaidState == EventRaid.RaidState.WON) {
                Debug.Log("YEET MOB");
                BotChest botChest = ObjectManager.Instance.BotChest;
                foreach (var mob in _activeMobs)
                    botChest.StoreGold(mob.Template.BaseGoldReward);
                
                _activeMobs.Clear();
                EventRaid._instance.SpawnPotion();
                return;
            }
            Debug.Log("YEEEEET CLEARING ALL WAVE");
            // copy biar aman iterasi
            var mobsCopy = new List<BaseMobObject>(_activeMobs);
            // The loop runs over a copy, because if Despawn raises Despawned synchronously,
            // OnMobDespawned would remove entries from _activeMobs during enumeration.
            foreach (var mob in mobsCopy)
            {
                if (mob != null)
                {
                    // tandai sudah diaccount biar nggak infinite loop
                    _alreadyAccounted.Add(mob);
                    
                    // Gold is credited for each mob removed here, just as in the WON path.
                    BotChest botChest = ObjectManager.Instance.BotChest;
                    botChest.StoreGold(mob.Template.BaseGoldReward);

                    // cuma cleanup, gak perlu hit target lagi
                    mob.Despawn();

                }
            }
            _activeMobs.Clear();
            // AllMobsDespawned is raised directly here, without WaveCleared unless CheckCleared
            // already fired during the despawns above.
            AllMobsDespawned?.Invoke(this);
        }
    }
}
