/*
 * Immutable record of one damage event: the amount and change, who dealt and who took it, where,
 * and why, all set once through the constructor.
 */
using UnityEngine;

namespace Runtime.Combat
{
    public struct DamageEventArgs
    {
        public float Damage { get; }
        public float Change { get; }

        public IDamager Damager { get; }
        public Damageable Damageable { get; }

        public Vector3 Position { get; }
        public DamageEventCause Cause { get; }

        public DamageEventArgs(float damage, float change, IDamager damager, Damageable damageable, Vector3 position, DamageEventCause cause)
        {
            Cause = cause;
            Position = position;
            Damage = damage;
            Change = change;
            Damager = damager;
            Damageable = damageable;
        }

        /// <summary>
        /// Reads through to the damager, so a null Damager throws a NullReferenceException here.
        /// </summary>
        public Transform PanicSourceTransform => Damager.PanicSourceTransform;
    }
}
