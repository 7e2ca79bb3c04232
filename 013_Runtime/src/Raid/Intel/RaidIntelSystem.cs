/*
 * Tracks, per Raid, how much is known about it on four separate intel axes (days, waves,
 * direction, enemies), and builds a prefab-to-enemy-type lookup from inspector rows in Awake.
 * Every public method except GetKnowledge with a null raid goes through GetOrCreateState, so even
 * reads register a raid with default levels. The Upgrade methods only ever raise a level, and they
 * fire OnIntelChanged only when the level actually changes. Reaching Window2 on days or waves
 * stores a range from RaidManager.Instance once. GetSnapshot and ApplySnapshot copy all eight
 * fields out and back in for saving.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Runtime.Mob;
using UnityEngine;

namespace Runtime.Raid.Intel
{
    public partial class RaidIntelSystem : Singleton<RaidIntelSystem>
    {
        /// <summary>
        /// Fires with the Raid whose intel changed.
        /// </summary>
        public event Action<Raid> OnIntelChanged;

        /// <summary>
        /// Read-only lookup from a mob prefab to its raid enemy type.
        /// </summary>
        public IReadOnlyDictionary<BaseMobObject, RaidEnemyType> PrefabToType => _prefabToType;

        /// <summary>
        /// One inspector row pairing a mob prefab with its raid enemy type.
        /// </summary>
        [Serializable]
        public struct EnemyTypeMapping
        {
            public BaseMobObject Prefab;
            public RaidEnemyType EnemyType;
        }

        // Populated in the inspector.
        public EnemyTypeMapping[] _mappings = Array.Empty<EnemyTypeMapping>();

        /// <summary>
        /// Filled from _mappings in Awake. If two rows share a prefab, the later row's type wins.
        /// </summary>
        private readonly Dictionary<BaseMobObject, RaidEnemyType> _prefabToType = new();

        /// <summary>
        /// Holds one IntelState per Raid. Entries are created on demand by GetOrCreateState.
        /// </summary>
        private readonly Dictionary<Raid, IntelState> _states = new();

        /// <summary>
        /// Mutable per-raid record. A new raid starts at Window3 for days and waves and None for
        /// direction and enemies. Upgrades compare levels by enum order.
        /// </summary>
        public class IntelState
        {
            public DaysIntelLevel Days = DaysIntelLevel.Window3;
            public WavesIntelLevel Waves = WavesIntelLevel.Window3;
            public DirectionIntelLevel Dir = DirectionIntelLevel.None;
            public EnemyIntelLevel Enemy = EnemyIntelLevel.None;

            /// <summary>
            /// Null until Days reaches Window2.
            /// </summary>
            public int? AbsoluteMinDay;
            /// <summary>
            /// Written together with AbsoluteMinDay, so the two are either both null or both set.
            /// </summary>
            public int? AbsoluteMaxDay;

            // Precomputed wave count range; written on WavesIntelLevel.Window2 upgrade.
            public int? PrecomputedMinWaves;
            public int? PrecomputedMaxWaves;
        }

        /// <summary>
        /// base.Awake runs first, then the lookup is built from the serialized rows.
        /// </summary>
        protected override void Awake()
        {
            base.Awake();

            foreach (var m in _mappings)
                _prefabToType[m.Prefab] = m.EnemyType;
        }

        /// <summary>
        /// Only makes sure a state exists. Calling it again on a known raid leaves its levels
        /// untouched.
        /// </summary>
        public void RegisterUpcoming(Raid raid) => GetOrCreateState(raid);

        // ---------- Level-up API ----------

        public void UpgradeDays(Raid raid, DaysIntelLevel level)
        {
            var state = GetOrCreateState(raid);
            // A request equal to or below the current level returns without firing, so repeated or
            // out-of-order calls do nothing.
            if (level <= state.Days) return;
            state.Days = level;
            // The day range is computed once, on reaching Window2, and then kept. Later changes in
            // the raid manager do not refresh it.
            if (level == DaysIntelLevel.Window2)
                ComputeAndStoreDayWindow(raid, state);
            // Fires after the level and any range are written, so listeners read the new values.
            OnIntelChanged?.Invoke(raid);
        }

        public void UpgradeWaves(Raid raid, WavesIntelLevel level)
        {
            var state = GetOrCreateState(raid);
            if (level <= state.Waves) return;
            state.Waves = level;
            // The wave range is computed once, on reaching Window2, and then kept. Lower levels leave
            // the Precomputed fields null.
            if (level == WavesIntelLevel.Window2)
                ComputeAndStoreWaveWindow(raid, state);
            OnIntelChanged?.Invoke(raid);
        }

        public void UpgradeDirections(Raid raid, DirectionIntelLevel level)
        {
            var state = GetOrCreateState(raid);
            // Same no-downgrade rule as days and waves, but no range is computed.
            if (level <= state.Dir) return;
            state.Dir = level;
            OnIntelChanged?.Invoke(raid);
        }

        public void UpgradeEnemies(Raid raid, EnemyIntelLevel level)
        {
            var state = GetOrCreateState(raid);
            if (level <= state.Enemy) return;
            state.Enemy = level;
            OnIntelChanged?.Invoke(raid);
        }

        // ---------- Knowledge / derived reads ----------

        public RaidKnowledge GetKnowledge(Raid raid)
        {
            // This is the only null check in the class. A null raid gets NoKnowledge and no state
            // is created.
            if(raid == null) return RaidKnowledge.NoKnowledge;
            
            var state = GetOrCreateState(raid);

            // Carries only the days and waves levels. Direction, enemy and the stored ranges are
            // not included.
            RaidKnowledge knowledge = new RaidKnowledge { DaysLevel = state.Days, WavesLevel = state.Waves };
            
            return knowledge;
        }

        public IntelStateSnapshot GetSnapshot(Raid raid)
        {
            // Snapshotting a raid that was never seen registers it with default levels.
            var state = GetOrCreateState(raid);
            return new IntelStateSnapshot
            {
                Days                = state.Days,
                Waves               = state.Waves,
                Dir                 = state.Dir,
                Enemy               = state.Enemy,
                AbsoluteMinDay      = state.AbsoluteMinDay,
                AbsoluteMaxDay      = state.AbsoluteMaxDay,
                PrecomputedMinWaves = state.PrecomputedMinWaves,
                PrecomputedMaxWaves = state.PrecomputedMaxWaves
            };
        }

        /// <summary>
        /// Overwrites every field as saved, including lower levels and null ranges. It does not
        /// recompute ranges and does not fire OnIntelChanged.
        /// </summary>
        public void ApplySnapshot(Raid raid, IntelStateSnapshot snap)
        {
            var state = GetOrCreateState(raid);
            state.Days                = snap.Days;
            state.Waves               = snap.Waves;
            state.Dir                 = snap.Dir;
            state.Enemy               = snap.Enemy;
            state.AbsoluteMinDay      = snap.AbsoluteMinDay;
            state.AbsoluteMaxDay      = snap.AbsoluteMaxDay;
            state.PrecomputedMinWaves = snap.PrecomputedMinWaves;
            state.PrecomputedMaxWaves = snap.PrecomputedMaxWaves;
        }

        // ---------- Internal ----------

        private IntelState GetOrCreateState(Raid raid)
        {
            // Creates and stores a default state the first time a raid is looked up.
            if (!_states.TryGetValue(raid, out var state))
                _states[raid] = state = new IntelState();
            return state;
        }

        /// <summary>
        /// Reads RaidManager.Instance at upgrade time, and the tuple's min and max go straight into
        /// the state.
        /// </summary>
        private static void ComputeAndStoreDayWindow(Raid raid, IntelState state)
        {
            (int minD, int maxD) = raid.ComputeDayRange(RaidManager.Instance);
            state.AbsoluteMinDay      = minD;
            state.AbsoluteMaxDay      = maxD;
        }

        private static void ComputeAndStoreWaveWindow(Raid raid, IntelState state)
        {
            (int minW, int maxW) = raid.ComputeWaveCountRange(RaidManager.Instance);
            state.PrecomputedMinWaves = minW;
            state.PrecomputedMaxWaves = maxW;
        }

        /// <summary>
        /// The saved form of IntelState. Nullable ranges stay null when the matching level never
        /// reached Window2.
        /// </summary>
        [Serializable]
        public struct IntelStateSnapshot
        {
            /// <summary>
            /// The fields mirror IntelState one to one, so a snapshot round trip restores the exact
            /// state.
            /// </summary>
            public DaysIntelLevel Days;
            public WavesIntelLevel Waves;
            public DirectionIntelLevel Dir;
            public EnemyIntelLevel Enemy;

            // Committed day range (set on Window2 days upgrade).
            public int? AbsoluteMinDay;
            public int? AbsoluteMaxDay;

            // Precomputed scan results (set on Window2 upgrade).
            public int? PrecomputedMinWaves;
            public int? PrecomputedMaxWaves;
        }
    }
}
