/*
 * Zombie mob that joins a shared static set and counter while enabled, is reused through an object
 * pool, and on death stops moving and schedules its own despawn. Taking it from the pool switches
 * the goal controller from idle goals to execute goals, and death turns the execute goals off, so
 * these two steps bracket a mob's active life. Sibling components are looked up on first access
 * and then cached.
 */
using System;
using System.Collections.Generic;
using Runtime.Combat;
using Runtime.Combat.Weapons;
using Runtime.Mob.Customer.Combat;
using Runtime.Mob.Goals;
using Runtime.Mob.View;
using Runtime.Player;
using Runtime.Pooling;
using Runtime.Utilities;
using UnityEngine;
using UnityEngine.AI;
using Random = UnityEngine.Random;

namespace Runtime.Mob.Zombie
{
    public class ZombieMobObject : BaseMobObject, IPoolable<ZombieMobObject>
    {
        /// <summary>
        /// Holds each enabled zombie: OnEnable adds the instance and OnDisable removes it, so
        /// zombies disabled in the pool are not included.
        /// </summary>
        public static readonly HashSet<ZombieMobObject> ActiveZombies = new();
        
        /// <summary>
        /// Rises in OnEnable and falls in OnDisable, alongside ActiveZombies.
        /// </summary>
        public static int _zombieCount = 0;
        public event Action<ZombieMobObject> Despawned;
        private string _nameTerm;
        
        private MobGoalStateController _goalStateController;
        private Damageable _damageable;
        private ZombieMobCombatant _mobCombatant;
        private MeleeWeaponObject _forcedMeleeWeapon;
        private MobRagdollSpawner _ragdollSpawner;
        private ZombieMobBuffController _zombieMobBuffController;

        private bool _isBoss;

        public override string Name => _nameTerm;

        public virtual GameObject GameObject => gameObject;

        /// <summary>
        /// The ??= caches the GetComponent result so later reads skip the lookup; the buff
        /// controller and ragdoll spawner properties work the same way.
        /// </summary>
        public MobGoalStateController GoalStateController => _goalStateController ??= GetComponent<MobGoalStateController>();

        public virtual BaseMobObject MobObject => this;

        public ZombieMobBuffController ZombieMobBuffController =>
            _zombieMobBuffController ??= GetComponent<ZombieMobBuffController>();

        public MobRagdollSpawner RagdollSpawner => _ragdollSpawner ??= GetComponent<MobRagdollSpawner>();

        public bool IsBoss => _isBoss;
        
        private ObjectPool<ZombieMobObject> _pool;
        private IPoolableComponent[] _poolableComponents;

        public ZombieMobObject(System.IntPtr pointer) : base(pointer)
        {
        }

        public ZombieMobObject()
        {
        }

        protected void OnEnable()
        {
            _zombieCount++;
            ActiveZombies.Add(this);

            // The component list is fetched again on each enable, and a null result becomes an
            // empty array, so the field is not null after enabling.
            if (GetComponents<IPoolableComponent>() is { } components)
            {
                _poolableComponents = components;
            }
            else
            {
                _poolableComponents = Array.Empty<IPoolableComponent>();
            }
        }

        protected void OnDisable()
        {
            ActiveZombies.Remove(this);
            _zombieCount--;
        }

        public virtual void OnInstantiated(ObjectPool<ZombieMobObject> pool)
        {
            // Keeps the pool that created this instance.
            _pool = pool;
        }

        public virtual void OnRetrieved()
        {
            // This goes through GoalStateController, which fetches the controller on first use. The order
            // leaves the mob with only its execute goals running when it is reused.
            GoalStateController.DeactivateIdleGoals();
            GoalStateController.ActivateExecuteGoals();
        }

        public virtual void OnPooled()
        {
        }

        public override void Despawn()
        {
            base.Despawn();
        }

        public virtual void AddNewGoal(BaseMobGoal goal)
        {
            // This goes through GoalStateController, which fetches the controller on first use.
            GoalStateController.AddNewGoal(goal);
        }

        protected override void OnDied(DiedEventArgs diedEventArgs)
        {
            // The base handling runs first; the steps below then hide the HUD, clear the combat
            // target and stop the execute goals, so the corpse no longer acts.
            base.OnDied(diedEventArgs);
            
            hudController.Deactivate();
            _mobCombatant.RemoveCurrentTarget();

            Debug.Log("[MOB] Zombie mob called OnDied");

            GoalStateController.DeactivateExecuteGoals();
            
            // Instantly stop the zombies moving and stop them for colliding with other zombies.
            NavMeshAgent.velocity = Vector3.zero;
            NavMeshAgent.speed = 0;
            
            var seconds = ZombieMobConfigurationManager.Instance.MobData.CorpseRemainInSeconds;
            // Adds half again to the configured corpse time before setting the despawn timestamp;
            // for example, 10 seconds becomes 5 + 10 = 15.
            var updated = (seconds / 2) + seconds;
            TimeToDespawnNetworked = Timestamp.AfterSeconds(updated);
        }

        void OnNewHighestThreat(ICombatant combatant)
        {
            // Drops the target the brain remembers and stores this combatant as a target in its
            // place, so the brain follows the new highest threat.
            var brain = GoalStateController._brain;
            brain.RemoveMemory<ITarget>();
            brain.AddMemory(combatant.FromCombatant().ToTarget());
        }
    }
}
