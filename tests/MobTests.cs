/*
 * Exercises mob components: ragdoll holding, rigidbody navigation, the zombie lifecycle,
 * goal-state switching, a bribery action state and pooled objects. Tests build GameObjects, fill
 * their fields directly or through SetField, and step EngineLoop with explicit deltas. Several
 * bodies are created inactive and activated only after wiring, so Unity's Awake and OnEnable see
 * complete fields. Goal objects wrap a freshly allocated Il2Cpp object after the managed class's
 * static constructor has been forced to run. Shared state such as the static zombie count,
 * Time.timeScale and the BatteryManager singleton is read first or reset at the end.
 */
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Runtime.Combat;
using Runtime.Economy;
using Runtime.Mob;
using Runtime.Mob.Actions;
using Runtime.Mob.Behaviours;
using Runtime.Mob.Boss;
using Runtime.Mob.Customer.Combat;
using Runtime.Mob.Goals;
using Runtime.Mob.Navigation;
using Runtime.Player;
using Runtime.Mob.Zombie;
using Runtime.Pooling;
using UnityEngine;
using UnityEngine.AI;
using Xunit;
using static Tests.Fields;

namespace Tests
{
    public class MobTests
    {
        [Fact]
        public void AGrabbedRagdollLeavesItsParentFloatsAndFallsAgainWhenDropped()
        {
            var parent = new GameObject("Shop").transform;
            var body = new GameObject("Ragdoll");
            body.transform.SetParent(parent);
            body.AddComponent<Rigidbody>();
            body.AddComponent<Collider>();
            var holdable = body.AddComponent<RagdollRigidbodyEntityHoldable>();
            // OnValidate is called by reflection, because Unity would otherwise call it only in
            // the editor.
            typeof(RagdollRigidbodyEntityHoldable).GetMethod("OnValidate", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(holdable, null);
            var holder = new GameObject("Player").AddComponent<BaseHolder>();
            int grabbed = 0, dropped = 0;
            holdable.Grabbed += () => grabbed++;
            holdable.Dropped += () => dropped++;

            // Grabbing detaches the body from its parent and turns gravity off. Dropping clears
            // the holder and turns gravity back on, and each action raises its event once.
            holdable.Grab(holder);
            Assert.Same(holder, holdable.Holder);
            Assert.Null(body.transform.parent);
            Assert.False(body.GetComponent<Rigidbody>().useGravity);

            holdable.Drop();
            Assert.Null(holdable.Holder);
            Assert.True(body.GetComponent<Rigidbody>().useGravity);
            Assert.Equal((1, 1), (grabbed, dropped));
        }
        [Fact]
        public void AKnockedBackNavigatorIgnoresDestinationsForFourTenthsOfASecond()
        {
            var body = new GameObject("Zombie");
            // The body stays inactive while the navigator's rigidbody, rotator and default speed
            // are set, so it starts with them. Speed then reads the default of 1.5.
            body.SetActive(false);
            var rigidbody = body.AddComponent<Rigidbody>();
            var navigator = body.AddComponent<RigidbodyNavigator>();
            SetField(navigator, "_rigidbody", rigidbody);
            SetField(navigator, "_rotator", body.AddComponent<ObjectRotator>());
            SetField(navigator, "_defaultSpeed", 1.5f);
            body.SetActive(true);
            Assert.Equal(1.5f, navigator.Speed);
            EngineLoop.Step(1f);

            // A knockback along +x with strength 1 sets the velocity to (5, 0, 0). For the next
            // 0.4 seconds, SetDestination returns false and leaves the destination at zero.
            navigator.ApplyKnockback(new Vector3(1, 0, 0), 1f);
            Assert.Equal(new Vector3(5, 0, 0), rigidbody.linearVelocity);
            Assert.False(navigator.SetDestination(false, new Vector3(3, 0, 0)).GetAwaiter().GetResult());
            Assert.Equal(Vector3.zero, navigator.DestinationPosition);

            // 0.5 seconds is past the 0.4-second window, so the same destination is now accepted.
            EngineLoop.Step(0.5f);
            navigator.SetDestination(false, new Vector3(3, 0, 0));
            Assert.Equal(new Vector3(3, 0, 0), navigator.DestinationPosition);

            // The body moves toward the destination at the speed a caller sets.
            navigator.Speed = 2f;
            // MoveAlongPath is private. From the origin toward (3, 0, 0) at speed 2, it sets the
            // velocity to (2, 0, 0).
            typeof(RigidbodyNavigator).GetMethod("MoveAlongPath", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(navigator, null);
            Assert.Equal(new Vector3(2, 0, 0), rigidbody.linearVelocity);
        }

        [Fact]
        public void ZombiesCountWhileEnabledAndACorpseDespawnsAfterOneAndAHalfTimesItsRemainTime()
        {
            // The despawn timing runs in scaled time, so the time scale is pinned to 1.
            Time.timeScale = 1f;
            var data = ScriptableObject.CreateInstance<ZombieMobData>();
            data.CorpseRemainInSeconds = 10f;
            SetField(new GameObject("Zombies").AddComponent<ZombieMobConfigurationManager>(), "_mobData", data);
            var body = new GameObject("Zombie");
            body.SetActive(false);
            var damageable = body.AddComponent<Damageable>();
            SetField(damageable, "_maxHealth", 100f);
            var agent = body.AddComponent<NavMeshAgent>();
            agent.speed = 3f;
            body.AddComponent<MobGoalStateController>();
            var hud = new GameObject("Hud").AddComponent<MobHudController>();
            hud.transform.SetParent(body.transform);
            var zombie = body.AddComponent<ZombieMobObject>();
            SetField(zombie, "_mobCombatant", body.AddComponent<ZombieMobCombatant>());
            // The zombie count is static, so it is read before activation and every later check is
            // relative to it.
            int count = ZombieMobObject._zombieCount;

            body.SetActive(true);
            damageable.Initialize(1f, 0f);
            Assert.Equal(count + 1, ZombieMobObject._zombieCount);
            Assert.Contains(zombie, ZombieMobObject.ActiveZombies);

            // Despawn is due 1.5 × 10 = 15 seconds after the kill, measured from Time.timeAsDouble
            // at that moment. Death also stops the agent and hides the HUD.
            EngineLoop.Step(2f);
            damageable.Kill();
            Assert.Equal(Time.timeAsDouble + 15.0, zombie.TimeToDespawnNetworked.Value.Time, 3);
            Assert.Equal(0f, agent.speed);
            Assert.False(hud.gameObject.activeSelf);
            // 14.5 seconds later the despawn is still pending. One more second takes the total to
            // 15.5, and the timer is cleared.
            EngineLoop.Step(14.5f);
            Assert.NotNull(zombie.TimeToDespawnNetworked);
            EngineLoop.Step(1f);
            Assert.Null(zombie.TimeToDespawnNetworked);

            // Deactivating restores the count read earlier and removes the zombie from
            // ActiveZombies.
            body.SetActive(false);
            Assert.Equal(count, ZombieMobObject._zombieCount);
            Assert.DoesNotContain(zombie, ZombieMobObject.ActiveZombies);
        }
    
        [Fact]
        public void AnAddedGoalIsPursuedThroughItsGoalStateWhileGoalsExecute()
        {
            var body = new GameObject("Worker");
            var goHome = body.AddComponent<GoHomeMobGoalState>();
            var floor = body.AddComponent<FloorWorkerMobGoalState>();
            // Both goal states start disabled, so any state enabled later was switched on by the
            // controller.
            goHome.enabled = floor.enabled = false;
            var controller = body.AddComponent<MobGoalStateController>();
            controller._goHomeMobGoalState = goHome;
            controller._floorWorkerMobGoalState = floor;
            // The static constructor runs first. Then GoHomeMobGoal is built around a newly
            // allocated Il2Cpp object of its class.
            RuntimeHelpers.RunClassConstructor(typeof(GoHomeMobGoal).TypeHandle);
            var goal = new GoHomeMobGoal(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoHomeMobGoal>.NativeClassPtr));

            // An added goal is not current until ActivateExecuteGoals runs, which then enables the
            // go-home state.
            controller.AddNewGoal(goal);
            Assert.Null(controller.CurrentGoal);
            controller.ActivateExecuteGoals();
            Assert.Same(goal, controller.CurrentGoal);
            Assert.True(goHome.enabled);

            // GoToState selects by goal type: FloorWorkerMobGoal maps to the floor state, and
            // switching disables the previous state.
            controller.GoToState(typeof(FloorWorkerMobGoal));
            Assert.Same(floor, controller._currentGoalState);
            Assert.Equal((false, true), (goHome.enabled, floor.enabled));

            // Stopping goal execution disables the active state and clears the current goal.
            controller.DeactivateExecuteGoals();
            Assert.False(floor.enabled);
            Assert.Null(controller.CurrentGoal);
        }

        [Fact]
        public void AScavengeGoalIsPursuedThroughTheCollectionStateNotTheAwaitHireState()
        {
            var body = new GameObject("Scavenger");
            // The body is kept inactive, so no Unity callbacks run. GoToState alone must map the
            // scavenge goal type to the collection-landmark state rather than the await-hire one.
            body.SetActive(false);
            var controller = body.AddComponent<MobGoalStateController>();
            controller._awaitHireMobGoal = body.AddComponent<AwaitHireGoalState>();
            controller._collectionLandmarkMobGoalState = body.AddComponent<CollectionLandmarkMobGoalState>();

            controller.GoToState(typeof(ScavengeLandmarkMobGoal));
            Assert.Same(controller._collectionLandmarkMobGoalState, controller._currentGoalState);
        }

        [Fact]
        public void ABriberOwesAFifthOfThePlayersBatteriesRoundedDownTakenAtOnceAndDroppedWhereItStandsIfNotHandedOver()
        {
            var host = new GameObject("Batteries");
            host.SetActive(false);
            var manager = host.AddComponent<BatteryManager>();
            // A fifth of 14 is 2.8, rounded down to 2. OnEnter takes those 2 at once, leaving 12.
            var batteries = new CurrencyData { Amount = 14 };
            SetField(manager, "_batteryCurrency", batteries);
            SetField(manager, "_defaultCategory", new TransactionCategory());
            host.SetActive(true);
            var mob = new GameObject("Briber");
            var state = mob.AddComponent<HandBatteriesMobActionState>();
            state._mobOfferBehaviour = mob.AddComponent<MobOfferBehaviour>();
            // The state serves as its own owner behaviour.
            state._ownerBehaviour = state;

            state.OnEnter();
            Assert.Equal(2, state._owedCurrency);
            Assert.Equal(12, batteries.Amount);

            var drop = new GameObject("Batteries drop").AddComponent<CheckoutCurrencyObject>();
            // The drop prefab is set only after OnEnter. Deactivating the mob then spawns one copy
            // holding the 2 owed batteries at the mob's position, (1, 0, 2).
            SetField(manager, "_droppedCurrencyPrefab", drop);
            mob.transform.position = new Vector3(1, 0, 2);
            mob.SetActive(false);
            // The predicate c != drop excludes the prefab itself from the search.
            var dropped = Object.FindObjectsOfType<CheckoutCurrencyObject>().Single(c => c != drop);
            Assert.Equal((2, new Vector3(1, 0, 2)), (dropped._Value_k__BackingField, dropped.transform.position));

            Object.Destroy(mob);
            Object.Destroy(drop.gameObject);
            Object.Destroy(dropped.gameObject);
            Object.Destroy(host);
            // Clearing the singleton instance means later tests do not find this BatteryManager.
            Runtime.Singleton<BatteryManager>._instance = null;
        }

        [Fact]
        public void AThrownBossObjectGoesBackToItsPoolTenSecondsAfterTheThrow()
        {
            // The ten-second return timer runs in scaled time, so the time scale is pinned to 1.
            Time.timeScale = 1f;
            var pool = new ObjectPool<BossThrownObject>(() => new GameObject("Barrel").AddComponent<BossThrownObject>(), null);
            var thrown = pool.Get();
            SetField(thrown, "_damageOnCollision", thrown.gameObject.AddComponent<DamageOnCollision>());
            thrown.Throw();
            // At 9.9 seconds the barrel is still active and listed in pool.Active. At 10.1 seconds
            // it is deactivated and no longer listed.
            EngineLoop.Step(9.9f);
            Assert.True(thrown.gameObject.activeSelf);
            Assert.True(pool.Active.Contains(thrown));
            EngineLoop.Step(0.2f);
            Assert.False(thrown.gameObject.activeSelf);
            Assert.False(pool.Active.Contains(thrown));
        }

        [Fact]
        public void ADespawnedCustomerGoesBackToItsPool()
        {
            var pool = new ObjectPool<Runtime.Mob.Customer.CustomerMobObject>(() => new GameObject("Customer").AddComponent<Runtime.Mob.Customer.CustomerMobObject>(), null);
            var customer = pool.Get();
            // Despawn deactivates the customer and returns it to the pool, so the next Get hands
            // back the same instance.
            customer.Despawn();
            Assert.False(customer.gameObject.activeSelf);
            Assert.Same(customer, pool.Get());
        }

        [Fact]
        public void AZombieTakenFromItsPoolPursuesTheGoalsItIsGiven()
        {
            // The factory gives each pooled zombie a goal controller with a go-home state.
            var pool = new ObjectPool<ZombieMobObject>(() =>
            {
                var body = new GameObject("Zombie");
                body.AddComponent<MobGoalStateController>()._goHomeMobGoalState = body.AddComponent<GoHomeMobGoalState>();
                return body.AddComponent<ZombieMobObject>();
            }, null);
            var zombie = pool.Get();
            RuntimeHelpers.RunClassConstructor(typeof(GoHomeMobGoal).TypeHandle);
            var goal = new GoHomeMobGoal(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoHomeMobGoal>.NativeClassPtr));

            // The zombie forwards the goal to its controller, where it is already the current goal
            // when checked.
            zombie.AddNewGoal(goal);
            Assert.Same(goal, zombie.GetComponent<MobGoalStateController>().CurrentGoal);
        }
    }
}
