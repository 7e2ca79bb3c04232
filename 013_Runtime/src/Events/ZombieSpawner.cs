/*
 * Spawns zombies from an object pool during the evening hours of the in-game day, driven by the
 * day cycle's minute and day events. On each evening minute it advances a tick counter, spawns a
 * zombie once the counter passes the spawn rate, and adds one to three extra spawns at a bulk
 * spawn point. A random curve, built in Start when none of the expected length is assigned, caps
 * how many zombies are allowed at each time of day. Event subscriptions made in Start are removed
 * in OnDestroy, and DespawnAll empties both pools and resets the tracking collections.
 */
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Runtime.Combat;
using Runtime.DataManagement.DataConverters;
using Runtime.Environment;
using Runtime.Environment.Interactable;
using Runtime.Light;
using Runtime.Map.PathFindingSystem;
using Runtime.Mob.Customer.Combat;
using Runtime.Mob.Employee;
using Runtime.Mob.Deathmatch;
using Runtime.Mob.Zombie;
using Runtime.Notifications;
using Runtime.Pooling;
using Runtime.Systems.LevelSystem;
using UnityEngine;
using UnityEngine.Serialization;

namespace Runtime.Events
{
    public class ZombieSpawner : Singleton<ZombieSpawner>
    {
        /// <summary>
        /// Scales the roaming cap, the curve lookup time and the per-minute extra spawn count.
        /// </summary>
        [field: SerializeField] public float ActiveZombiesMultiplier { get; set; } = 1f;
        [SerializeField] private ObjectPoolConfiguration _zombiePoolConfiguration;

        [SerializeField] private int _zombieSpawnRate;
        [SerializeField] private int _burst;
        [SerializeField] private int _minRoamingZombies;
        [SerializeField] private int _maxRoamingZombies;
        [SerializeField] private AnimationCurve _zombieSpawnCurve;
        [SerializeField] private float _zombieAssistRadius = 16f;
        [SerializeField] private Transform _bulkSpawnPoint;

        /// <summary>
        /// Counts in steps of 60 per qualifying minute and is reset to zero by a spawn or a new
        /// day.
        /// </summary>
        private int _ticksSinceLastZombie = 0;
        private ObjectPool<ZombieMobObject> _zombiePool;
        private ObjectPool<ZombieMobObject> _bulkZombiePool;

        private bool _disable;

        private int _activeZombies = 0;
        private List<ZombieMobObject> _activeZombieObjects;

        private HashSet<ZombieMobCombatant> _activeZombieCombatants;
        private List<ZombieMobCombatant> _activeZombieCombatantsList;

        private bool _isNotifying;
        private List<ZombieMobCombatant> _pendingAdds;
        private List<ZombieMobCombatant> _pendingRemoves;

        private void OnValidate()
        {
            // Rebuilds the list from the zombies present in the scene whenever the component is
            // validated.
            _activeZombieObjects = new List<ZombieMobObject>();
            GameObject.FindObjectsOfType<ZombieMobObject>().ForEach((z) => _activeZombieObjects.Add(z));

            _activeZombieCombatants = _activeZombieCombatants ?? new HashSet<ZombieMobCombatant>();
            _activeZombieCombatantsList = _activeZombieCombatantsList ?? new List<ZombieMobCombatant>();
        }

        private void OnDestroy()
        {
            // Undoes the subscriptions from Start, so the static day-cycle events stop calling
            // into a destroyed spawner.
            EventBus<EventBusEvents.Combat>.Unsubscribe((int)EventBusEvents.Combat.DAMAGED, NotifyZombieDamaged);
            DayCycle.OnMinutePassedEvent -= OnMinutePassed;
            DayCycle.OnDayPassedEvent -= OnDayPassed;
        }

        protected override void Awake()
        {
            base.Awake();
            _activeZombieObjects = new List<ZombieMobObject>();
            _activeZombieCombatants = new HashSet<ZombieMobCombatant>();
            _activeZombieCombatantsList = new List<ZombieMobCombatant>();
            _pendingAdds = new List<ZombieMobCombatant>();
            _pendingRemoves = new List<ZombieMobCombatant>();
        }

        void Start()
        {
            DayCycle.OnMinutePassedEvent += OnMinutePassed;
            DayCycle.OnDayPassedEvent += OnDayPassed;
            var minutesPerRefresh = 1;
            var length = 24 * 60 / minutesPerRefresh;
            // The curve is regenerated when missing or when its key count differs from 1440, one
            // key per minute at one minute per refresh.
            if (this._zombieSpawnCurve == null || this._zombieSpawnCurve.length != length)
            {
                this._zombieSpawnCurve = new AnimationCurve();
                for (var i = 0; i <= length; i += 1)
                {
                    // Each key gets a random offset in [0, 60) and an integer value in [_burst /
                    // 10, _burst * 2); with _burst = 20 a value of 35 whose offset is above 6
                    // becomes 35 / 8 = 4.
                    var point = UnityEngine.Random.Range(0, 60 / minutesPerRefresh);
                    var value = UnityEngine.Random.Range(_burst / 10, _burst * 2);
                    if (point > 6f / minutesPerRefresh)
                    {
                        value /= 8;
                    }

                    // Key times are (i + offset) / 1439, so they fall between 0 and about 1.04.
                    this._zombieSpawnCurve.AddKey((i + point) / (float)(24 * 60 / minutesPerRefresh - minutesPerRefresh), value);
                }
            }

            if (this._bulkSpawnPoint == null)
            {
                // Without an assigned bulk point, the first marker that reports itself as a bulk
                // marker is used.
                var spawnMarkers = GameObject.FindObjectsOfType<ZombieSpawnMarker>();
                for (int i = 0; i < spawnMarkers.Length; i++)
                {
                    if (spawnMarkers[i].IsBulkMarker())
                    {
                        this._bulkSpawnPoint = spawnMarkers[i].transform;
                        break;
                    }
                }
            }

            if (this._bulkSpawnPoint == null)
            {
                // If no bulk marker exists either, a new empty object at (0, 1, 0) serves as the
                // spawn point.
                this._bulkSpawnPoint = new GameObject("Random Zombie Spawner").transform;
                this._bulkSpawnPoint.position = new Vector3(0, 1, 0);
                this._bulkSpawnPoint.rotation = Quaternion.identity;
            }

            EventBus<EventBusEvents.Combat>.Subscribe((int)EventBusEvents.Combat.DAMAGED, NotifyZombieDamaged);
        }

        public void DespawnAll()
        {
            // The pools are despawned before they are nulled, and the later combat-tracking resets
            // include leaving the notifying state.
            _zombiePool?.DespawnAll();
            _bulkZombiePool?.DespawnAll();
            _zombiePool = null;
            _bulkZombiePool = null;

            _activeZombieCombatants.Clear();
            _activeZombieCombatantsList.Clear();
            _pendingAdds.Clear();
            _pendingRemoves.Clear();
            _isNotifying = false;
        }

        public void SpawnOne()
        {
            Spawn();
        }

        private void OnMinutePassed()
        {
            var hour = DayCycle.RealtimeHourMinute.Hour;
            // Spawning only happens from 18:00 through 22:59.
            if (hour < 18 || hour > 22)
            {
                return;
            }

            // The body returns on its first pass, so this works as a single check; with a spawn
            // rate of 180 the counter goes 0, 60, 120, 180 over three skipped minutes, and the
            // fourth minute continues.
            while (this._ticksSinceLastZombie < _zombieSpawnRate)
            {
                _ticksSinceLastZombie += 60;
                return;
            }

            this._ticksSinceLastZombie += 60;

            // If the pool is null the whole expression is null and falls back to 0.
            _activeZombies = _zombiePool?.ActiveObjects.Count - 1 ?? 0;
            if (this._ticksSinceLastZombie >= 120 || _activeZombies < GetAllowedZombieCount())
            {
                Spawn();
                this._ticksSinceLastZombie = 0;
            }

            // The multiplier is rounded up and held between 1 and 3, so 1.2 gives two extra spawns
            // at the bulk point each qualifying minute.
            var multiplier = Math.MathUtils.Clamp(Mathf.CeilToInt(ActiveZombiesMultiplier), 1, 3);
            for (var i = 0; i < multiplier; i++)
            {
                _zombiePool?.TrySpawn(_bulkSpawnPoint.position, _bulkSpawnPoint.rotation);
            }
        }

        private int GetAllowedZombieCount()
        {
            // At 19:30 with a multiplier of 1, the curve is evaluated at 19.5.
            float t = DayCycle.RealtimeHourMinute.Hour + (float)DayCycle.RealtimeHourMinute.Minute / 60;
            return (int)_zombieSpawnCurve.Evaluate(t * ActiveZombiesMultiplier);
        }

        private void Spawn()
        {
            int spawnCount = _activeZombieCombatants.Count;
            // Below the minimum one zombie is spawned first, then the count is read again.
            if (spawnCount < _minRoamingZombies)
            {
                SpawnAtPoint(this._bulkSpawnPoint.position);
                spawnCount = _activeZombieCombatants.Count;
            }

            // With a maximum of 5 and a multiplier of 1.5 the cap is ceil(7.5) = 8, and no zombie
            // is spawned once the count reaches it.
            if (spawnCount - Mathf.CeilToInt(this._maxRoamingZombies * ActiveZombiesMultiplier) >= 0)
            {
                return;
            }

            SpawnAtPoint(this._bulkSpawnPoint.position);
        }

        private void OnZombieDespawned(ZombieMobObject zombie)
        {
            _activeZombieObjects.Remove(zombie);
        }

        private void OnDayPassed()
        {
            _ticksSinceLastZombie = 0;
        }

        public ZombieMobObject SpawnAtPoint(Vector3 position, Quaternion rotation = default)
        {
            // default(Quaternion) is all zeros rather than a valid rotation, so it is replaced
            // with identity.
            rotation = rotation.Equals(default(Quaternion)) ? Quaternion.identity : rotation;
            // Returns null when there is no pool or the pool yields no object.
            var obj = _zombiePool?.TrySpawn(position, rotation);

            return obj;
        }

        public void RegisterActiveZombie(ZombieMobCombatant combatant) { }

        public void UnregisterActiveZombie(ZombieMobCombatant combatant) { }

        public void NotifyZombieDamaged(ZombieMobCombatant victim, DamageEventArgs args) { }
    }
}
