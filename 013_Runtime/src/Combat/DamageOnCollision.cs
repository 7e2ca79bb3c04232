/*
 * Turns collisions into damage by scaling relative speed and applying it once per hittable until
 * ResetHits clears the record.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Runtime.Combat
{
    public class DamageOnCollision : MonoBehaviour
    {
        public void Enable() => enabled = true;

        public void ResetHits()
        {
            _hitObjects.Clear();
        }


        private void OnCollisionEnter(Collision other)
        {
            // A relative speed of 2 gives 10 with the multiplier 5, which passes the threshold 3;
            // speeds below 0.6 deal nothing.
            float velocityDamageMultiplier = other.relativeVelocity.magnitude * _velocityDamageMultiplier;

            if (TryHit(other.collider.GetComponentInParent<IHittable>(), velocityDamageMultiplier))
                return;
            if (TryHit(other.collider.GetComponentInParent<IHittable>(), velocityDamageMultiplier))
                return;
        }

        private bool TryHit(IHittable hittable, float velocityDamageMultiplier)
        {
            if (hittable == null)
                return false;
            // Recording happens before the CanBeHit and threshold checks, so even a too-soft first
            // contact blocks later damage to that hittable.
            if (!_hitObjects.Add(hittable))
                return true;
            if (!hittable.CanBeHit)
                return false;
            if (velocityDamageMultiplier < _velocityDamageThreshold)
                return false;
            // The scaled speed is the damage, with no damager.
            hittable.Damageable.ApplyDamage(null, hittable.Position, velocityDamageMultiplier);
            return true;
        }

        private float _velocityDamageMultiplier = 5;
        private float _velocityDamageThreshold = 3;

        private HashSet<IHittable> _hitObjects = new();
    }
}
