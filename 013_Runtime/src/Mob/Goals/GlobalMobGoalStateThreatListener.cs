/*
 * Declares a Unity component that stores mob, goal-state and damage-listener references, two layer
 * masks, an eyes transform, and distance and timer values. Its lifecycle and pooling hooks have
 * empty bodies, so nothing here reads or changes those properties.
 */
using Runtime.Mob.Combat;
using Runtime.Mob.Ragdoll;
using Runtime.Reputation;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace Runtime.Mob.Goals
{
    public class GlobalMobGoalStateThreatListener : MonoBehaviour
    {
        /// <summary>
        /// Hands a native object pointer to the base class, so the managed object wraps an existing
        /// instance instead of creating a new one.
        /// </summary>
        public GlobalMobGoalStateThreatListener(System.IntPtr pointer) : base(pointer)
        {
        }

        public GlobalMobGoalStateThreatListener()
        {
        }

        // Methods

        public virtual void OnInstantiated(Il2CppSystem.Object data = default(Il2CppSystem.Object))
        {
        }

        public void OnEnable()
        {
        }

        public void OnDisable()
        {
        }

        public virtual void OnRetrieved()
        {
        }

        public virtual void OnPooled()
        {
        }

        // Properties

        public BaseMobObject _mobObject { get; set; }
        public MobGoalStateController _goalStateController { get; set; }
        public NearbyMobDamageListener _nearbyMobDamageListener { get; set; }
        public LayerMask _ragdollLayer { get; set; }
        public LayerMask _blockingLayer { get; set; }
        public Transform _eyesTransform { get; set; }
        public float _maxDistance { get; set; }
        public float _ragdollCheckTime { get; set; }
        public ReputationInfluence _corpsesReputationInfluence { get; set; }
        public float _ragdollCheckTimer { get; set; }
        /// <summary>
        /// Being a set, it keeps one entry per ragdoll even when the same one is added twice.
        /// </summary>
        public HashSet<MobRagdoll> _ragdolls { get; set; }
    }
}
