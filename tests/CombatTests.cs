/*
 * Exercises the combat, fire, spawning, navigation and door components. Each test builds bare
 * GameObjects, fills their fields directly or through SetField, and calls private Unity callbacks
 * such as OnCollisionEnter by reflection. Timed behaviour is checked by stepping EngineLoop with
 * explicit deltas and asserting the state between steps. Two small nested classes implement the
 * combat interfaces: Hit gives an IDamager that is compared only by identity, and Body gives an
 * always-hittable IHittable. The remote-charge test counts explosions before and after rather than
 * assuming the scene has none.
 */
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Cysharp.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Runtime.Combat;
using Runtime.Combat.Fire;
using Runtime.Navigation;
using Runtime.Stage;
using UnityEngine;
using UnityEngine.AI;
using Xunit;
using static Tests.Fields;

namespace Tests
{
    public class CombatTests
    {
        /// <summary>
        /// Every member returns zero or null, so the damage the tests see comes from the amounts
        /// passed to ApplyDamage. Assertions compare this object only by reference.
        /// </summary>
        private class Hit : IDamager
        {
            public ICombatant Owner => null;
            public Vector3 Position => Vector3.zero;
            public float Damage => 0f;
            public float Knockback => 0f;
            public float KnockbackStunTime => 0f;
            public Transform PanicSourceTransform => null;
        }

        /// <summary>
        /// Always reports itself hittable and ignores Hit. A collision test therefore measures
        /// damage only through the Damageable on the same GameObject, which is fetched on every
        /// access.
        /// </summary>
        private class Body : MonoBehaviour, IHittable
        {
            public bool CanBeHit => true;
            public Damageable Damageable => GetComponent<Damageable>();
            public Vector3 Position => transform.position;
            public void Hit(IDamager damager, float damage, Vector3 position) { }
        }

        /// <summary>
        /// Builds a Collision whose relative velocity points straight up with the given speed as
        /// its magnitude. It then hands that Collision to the damager's private OnCollisionEnter
        /// through reflection.
        /// </summary>
        private static void Collide(DamageOnCollision damager, Collider other, float speed)
        {
            var collision = new Collision { collider = other, relativeVelocity = new Vector3(0f, speed, 0f) };
            typeof(DamageOnCollision).GetMethod("OnCollisionEnter", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(damager, new object[] { collision });
        }

        /// <summary>
        /// The max health is written before Initialize, and the first test shows health starting at
        /// that maximum: 100 less 30 leaves 70.
        /// </summary>
        private static Damageable NewDamageable(float maxHealth)
        {
            var damageable = new GameObject("Target").AddComponent<Damageable>();
            SetField(damageable, "_maxHealth", maxHealth);
            damageable.Initialize(1f, 0f);
            return damageable;
        }

        [Fact]
        public void DamageHealAndDeathFollowTheHealthRules()
        {
            var damageable = NewDamageable(100f);
            var damaged = new List<DamageEventArgs>();
            var died = new List<DiedEventArgs>();
            damageable.Damaged += damaged.Add;
            damageable.Died += died.Add;
            var hit = new Hit();

            damageable.ApplyDamage(hit, Vector3.one, -30f);
            Assert.Equal(70f, damageable.Health);
            // Assert.Same checks that the event carries the exact Hit instance passed in, not just
            // an equal one.
            Assert.Same(hit, damaged[0].Damager);
            Assert.Equal(30f, damaged[0].Damage);

            // Healing is capped at the maximum and reports only what was gained.
            damageable.Heal(50f);
            Assert.Equal(100f, damageable.Health);
            // The heal is the second Damaged event, with a negative amount. 70 + 50 would be 120,
            // which is capped at 100, so only 30 is reported.
            Assert.Equal(-30f, damaged[1].Damage);

            // The two SetHealth calls together add exactly one Damaged event, as the count of 3
            // after the kill shows.
            damageable.SetHealth(500f);
            damageable.SetHealth(40f);
            Assert.Equal(40f, damageable.Health);

            // A zero amount is a kill; the killing hit raises Died instead of Damaged, once.
            damageable.Kill();
            Assert.Equal(0f, damageable.Health);
            Assert.Single(died);
            Assert.Equal(3, damaged.Count);
            // After death, further damage and healing leave health at 0 and do not raise Died a
            // second time.
            damageable.ApplyDamage(hit, Vector3.zero, 10f);
            damageable.Heal(10f);
            Assert.Equal(0f, damageable.Health);
            Assert.Single(died);
        }

        [Fact]
        public void CollisionsDamageFiveTimesTheImpactSpeedAboveTheThresholdAndEachBodyOnce()
        {
            var target = NewDamageable(100f);
            target.gameObject.AddComponent<Body>();
            // The collider shares the GameObject with the Damageable and Body, and it is the
            // collider Collide passes to the damager.
            var collider = target.gameObject.AddComponent<Collider>();
            var damager = new GameObject("Crate").AddComponent<DamageOnCollision>();

            // Speed 0.5 is below the damage threshold, so health stays at 100.
            Collide(damager, collider, 0.5f);
            // ResetHits is called between the slow and fast contacts, so the body can still be
            // damaged by the first fast one whether or not the slow one was recorded.
            damager.ResetHits();
            Assert.Equal(100f, target.Health);
            // The first speed-2 collision deals 5 × 2 = 10 damage. The second, against the same
            // body, deals none, which leaves 90.
            Collide(damager, collider, 2f);
            Collide(damager, collider, 2f);
            Assert.Equal(90f, target.Health);
        }

        [Fact]
        public void AFireBlobSticksByTheTargetAndReenablesItsColliderASecondAfterImpact()
        {
            // The blob is placed at x = 2 and the target stays at the origin, so sticking must put
            // it on the positive-x side.
            var go = new GameObject("Fire");
            var view = go.AddComponent<FireExplosionViewComponent>();
            view._rb = go.AddComponent<Rigidbody>();
            view._stickCollider = go.AddComponent<Collider>();
            view._particleSystem = go.AddComponent<ParticleSystem>();
            var target = new GameObject("Target").transform;
            go.transform.position = new Vector3(2f, 0f, 0f);

            view.Initialize(Vector3.right, 4f);
            // Sticking zeroes the rigidbody velocity, parents the blob to the target and places it
            // 0.3 units from it.
            view.StickToTarget(target);
            Assert.Equal(Vector3.zero, view._rb.velocity);
            Assert.Equal(0.3f, Vector3.Distance(go.transform.position, target.position), 3);
            // On the side it came from, not behind the target.
            Assert.Equal(0.3f, go.transform.position.x, 3);
            Assert.Same(target, go.transform.parent);

            // A collision after impact turns the stick collider off and marks the view complete.
            typeof(FireExplosionViewComponent).GetMethod("OnCollisionEnter", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(view, new object[] { new Collision() });
            Assert.False(view._stickCollider.enabled);
            Assert.True(view.IsComplete);
            // Three 0.25 steps make 0.75 seconds, short of the one-second delay, so the collider
            // is still off. The 0.5 step brings the total to 1.25 seconds, and the collider is
            // back on.
            for (int i = 0; i < 3; i++) EngineLoop.Step(0.25f);
            Assert.False(view._stickCollider.enabled);
            EngineLoop.Step(0.5f);
            Assert.True(view._stickCollider.enabled);
        }

        [Fact]
        public void APrefabSpawnsAtThePointWithinItsRandomOffset()
        {
            var instantiator = new GameObject("Spawner").AddComponent<PrefabInstantiator>();
            instantiator._prefab = new GameObject("PrefabToSpawn");
            instantiator._spawnTransform = new GameObject("Point").transform;
            instantiator._spawnTransform.position = new Vector3(1f, 2f, 3f);
            instantiator._randomOffset = new Vector3(0.5f, 0f, 0f);

            instantiator.SpawnPrefab();
            // Clones are matched by name prefix. The prefab GameObject shares that name, so it is
            // excluded, and exactly one spawned object must remain.
            var spawned = System.Linq.Enumerable.Where(Object.FindObjectsOfType<Transform>(), t => t.name.StartsWith("PrefabToSpawn") && t.gameObject != instantiator._prefab);
            var position = Assert.Single(spawned).position;
            // An offset of 0.5 on x only lets x vary within 1 ± 0.5, while y and z stay at the
            // spawn point's 2 and 3.
            Assert.InRange(position.x, 0.5f, 1.5f);
            Assert.Equal(new Vector3(0f, 2f, 3f), new Vector3(0f, position.y, position.z));
        }

        [Fact]
        public void ADummyIsDeactivatedOrDestroyedWhenItsTimeRunsOut()
        {
            var kept = new GameObject("Dummy").AddComponent<DespawnDummyCombatantOverTime>();
            var destroyed = new GameObject("Dummy").AddComponent<DespawnDummyCombatantOverTime>();
            kept._despawnTime = destroyed._despawnTime = 1f;
            // Setting enabled false and then true runs Unity's disable and enable callbacks again
            // with the one-second time in place. _destroyOnDespawn is set afterwards and still
            // applies when the time runs out.
            kept.enabled = destroyed.enabled = false;
            kept.enabled = destroyed.enabled = true;
            destroyed._destroyOnDespawn = true;

            // 0.5 seconds is inside the one-second limit. The 0.6 step takes the total to 1.1
            // seconds, past it.
            EngineLoop.Step(0.5f);
            Assert.True(kept.gameObject.activeSelf);
            EngineLoop.Step(0.6f);
            Assert.False(kept.gameObject.activeSelf);
            // Unity's overloaded == reports a destroyed component as null, which is how this test
            // detects the destroyed dummy.
            Assert.True(destroyed == null);
        }

        [Fact]
        public void ABodyThatExplodesOnDeathLeavesOneExplosionAtItsSpawnPoint()
        {
            var prefab = new GameObject("Explosion").AddComponent<ExplosionObject>();
            var mob = new GameObject("Mob").AddComponent<Runtime.Mob.Combat.BaseMobCombatant>();
            var body = new GameObject("Body");
            // The body stays inactive while its components are added and wired. Their Awake and
            // OnEnable therefore run only at SetActive(true), with every field already set.
            body.SetActive(false);
            body.transform.SetParent(mob.transform);
            var damageable = body.AddComponent<Damageable>();
            SetField(damageable, "_maxHealth", 10f);
            var exploder = body.AddComponent<ExplodeOnDeath>();
            exploder._damageable = damageable;
            exploder._explosionPrefab = prefab;
            exploder._spawnPoint = new GameObject("SpawnPoint").transform;
            exploder._spawnPoint.position = new Vector3(1f, 2f, 3f);
            body.SetActive(true);
            // The combatant above it, which Start finds in the scene.
            SetField(damageable, "_owner", mob.Cast<ICombatant>());
            damageable.Initialize(1f, 0f);

            damageable.Kill();
            // The predicate skips the prefab, which is also an ExplosionObject in the scene.
            // Exactly one explosion must have been created, at the spawn point's (1, 2, 3).
            var explosion = Assert.Single(Object.FindObjectsOfType<ExplosionObject>(), e => e != prefab);
            Assert.Equal(new Vector3(1f, 2f, 3f), explosion.transform.position);
        }

        [Fact]
        public void TheRegistryRelaysADeathAndDropsTheDeadOneFrameLater()
        {
            var manager = new GameObject("Combat").AddComponent<CombatManager>();
            var damageable = NewDamageable(10f);
            manager.AddActiveDamageable(damageable);
            var deaths = new List<DiedEventArgs>();
            var hits = new List<DamageEventArgs>();
            manager.DeathOccured += deaths.Add;
            manager.DamageOccured += hits.Add;

            // 4 damage leaves 6 of 10 before the kill. Hits stays at one afterwards, so the
            // killing blow is relayed only through DeathOccured.
            damageable.ApplyDamage(new Hit(), Vector3.zero, 4f);
            damageable.Kill();
            Assert.Single(hits);
            Assert.Same(damageable, Assert.Single(deaths).FinalDamageEventArgs.Damageable);
            // Right after death the damageable is still active but queued for removal. One
            // EngineLoop step later, both collections are empty.
            Assert.Contains(damageable, manager._activeDamageables);
            Assert.Contains(damageable, manager._awaitingRemovalDamageables);
            EngineLoop.Step();
            Assert.Empty(manager._activeDamageables);
            Assert.Empty(manager._awaitingRemovalDamageables);
        }

        [Fact]
        public void ADamageableReaddedBeforeItsDeferredRemovalStaysActive()
        {
            var manager = new GameObject("Combat").AddComponent<CombatManager>();
            var damageable = NewDamageable(10f);
            manager.AddActiveDamageable(damageable);

            damageable.Kill();
            // Adding it again while it waits for removal takes it off the removal queue. The step
            // that would have dropped it therefore leaves it active.
            manager.AddActiveDamageable(damageable);
            EngineLoop.Step();
            Assert.Contains(damageable, manager._activeDamageables);
            Assert.Empty(manager._awaitingRemovalDamageables);
        }

        [Fact]
        public void ARemoteChargeDestroyedDuringItsDelayDoesNotExplode()
        {
            var prefab = new GameObject("Explosion").AddComponent<ExplosionObject>();
            var charge = new GameObject("Charge").AddComponent<Runtime.Combat.Remote.RemoteDetonation>();
            charge._explosionPrefab = prefab;
            // Explosions already in the scene are counted first, so the final assertion compares
            // against that number rather than zero.
            int explosions = Object.FindObjectsOfType<ExplosionObject>().Length;

            charge.Detonate(1f);
            // The charge is destroyed before its one-second delay ends. Stepping 1.5 seconds
            // passes that delay, and the explosion count must be unchanged.
            Object.Destroy(charge.gameObject);
            EngineLoop.Step(1.5f);
            Assert.Equal(explosions, Object.FindObjectsOfType<ExplosionObject>().Length);
            // Destroying the prefab keeps it out of later scans for ExplosionObject.
            Object.Destroy(prefab.gameObject);
        }

        [Fact]
        public void PathRequestsRunThreePerFrameAndANewRequestReplacesTheOwnersOld()
        {
            var navigation = new GameObject("Navigation").AddComponent<NavigationManager>();
            // With nothing queued, this first request completes at once under its own owner.
            var replaced = navigation.CalculatePathAsync(Vector3.zero, Vector3.one, new object());
            var owners = new object[5];
            var paths = new UniTask<NavMeshPath>[5];
            for (int i = 0; i < 5; i++)
            {
                owners[i] = new object();
                paths[i] = navigation.CalculatePathAsync(Vector3.zero, new Vector3(i, 0f, 0f), owners[i]);
            }
            // owners[4] already has paths[4] waiting. This request takes its place, and paths[4]
            // is cancelled.
            var again = navigation.CalculatePathAsync(Vector3.zero, Vector3.forward, owners[4]);

            // The first request ran when it came in; the others wait their turn, three a frame.
            Assert.Equal(UniTaskStatus.Succeeded, replaced.Status);
            Assert.Equal(UniTaskStatus.Canceled, paths[4].Status);
            // Five requests remain queued: paths[0] to paths[3] and again. The first step runs
            // three of them, and the second step runs paths[3] and again.
            EngineLoop.Step();
            Assert.Equal(3, System.Linq.Enumerable.Count(paths, p => p.Status == UniTaskStatus.Succeeded));
            EngineLoop.Step();
            Assert.Equal(UniTaskStatus.Succeeded, again.Status);
            var path = again.GetAwaiter().GetResult();
            // corners[1] is the requested end point, Vector3.forward.
            Assert.Equal(Vector3.forward, path.corners[1]);
            // The path counts as valid from the point it was computed from. A start 0.6 along x
            // from that point does not.
            Assert.True(navigation.IsPathValid(Vector3.zero, path));
            Assert.False(navigation.IsPathValid(new Vector3(0.6f, 0f, 0f), path));
        }

        [Fact]
        public void ADoorOpensAndClosesInTheOrderAskedOneAfterTheOther()
        {
            var door = new GameObject("Frontdoor").AddComponent<OpenableDoor>();
            var events = new List<string>();
            door.Opened += () => events.Add("opened");
            door.Closed += () => events.Add("closed");

            // Each transition waits a frame for the player's held action; the close waits for the open.
            door.Open();
            door.Close();
            Assert.Empty(events);
            EngineLoop.Step();
            Assert.True(door.IsOpened);
            Assert.Equal(new[] { "opened" }, events);
            // The open completes on the first step, and the close has finished by the fourth.
            for (int i = 0; i < 3; i++) EngineLoop.Step();
            Assert.False(door.IsOpened);
            Assert.Equal(new[] { "opened", "closed" }, events);

            // A restored door replays its saved transition.
            door.Open();
            for (int i = 0; i < 3; i++) EngineLoop.Step();
            var restored = new GameObject("Frontdoor").AddComponent<OpenableDoor>();
            // CaptureState is passed through JToken.FromObject before RestoreState. The restored
            // door needs one step to replay the opening.
            restored.RestoreState(JToken.FromObject(door.CaptureState()));
            EngineLoop.Step();
            Assert.True(restored.IsOpened);
            Object.Destroy(door.gameObject);
            Object.Destroy(restored.gameObject);
        }

        [Fact]
        public void ALockedDoorUnlocksAfterItsAnimationAndKeepsItsStateById()
        {
            var persistence = new GameObject("Persistence").AddComponent<PersistenceManager>();
            var door = new GameObject("BedroomDoor").AddComponent<LockedDoor>();
            door._id = new Runtime.Common.SerializableGuid();
            int started = 0, unlocked = 0;
            door.StartedUnlocking += () => started++;
            door.Unlocked += () => unlocked++;

            // The private OpenCoroutine is started directly. StartedUnlocking fires while the
            // coroutine is being started, and Unlocked fires only after a step has run.
            door.StartCoroutine((IEnumerator)typeof(LockedDoor).GetMethod("OpenCoroutine", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(door, null));
            Assert.Equal(1, started);
            Assert.Equal(0, unlocked);
            EngineLoop.Step();
            Assert.Equal(1, unlocked);

            // Unlocking records the state under the door's id; a door with that id reads it back.
            door.ForceUnlock();
            Assert.True(door.IsUnlocked);
            var again = new GameObject("BedroomDoor").AddComponent<LockedDoor>();
            again._id = new Runtime.Common.SerializableGuid();
            // GetViewData with a null argument is the call that makes the new door pick up the
            // state recorded for its id.
            again.GetViewData(null);
            Assert.True(again.IsUnlocked);

            // A saved unlocked door restores unlocked and raises Unlocked again.
            var restored = new GameObject("BedroomDoor").AddComponent<LockedDoor>();
            restored.Unlocked += () => unlocked++;
            restored.RestoreState(JToken.FromObject(door.CaptureState()));
            Assert.True(restored.IsUnlocked);
            // The counter is shared with the first door, which stood at 1 after the coroutine. The
            // value 3 therefore totals every Unlocked event both doors raised.
            Assert.Equal(3, unlocked);
            Object.Destroy(persistence.gameObject);
            foreach (var each in new[] { door, again, restored }) Object.Destroy(each.gameObject);
        }

        [Fact]
        public void PathRequestsWaitingPastTheTimeoutAreCancelled()
        {
            var navigation = new GameObject("Navigation").AddComponent<NavigationManager>();
            var paths = new UniTask<NavMeshPath>[4];
            // Each request has its own owner, so none replaces another.
            for (int i = 0; i < 4; i++) paths[i] = navigation.CalculatePathAsync(Vector3.zero, Vector3.one, new object());
            // Two 11-second steps leave the last request waiting 22 seconds. It must end cancelled
            // rather than completed.
            EngineLoop.Step(11f);
            EngineLoop.Step(11f);
            Assert.Equal(UniTaskStatus.Canceled, paths[3].Status);
        }
    }
}
