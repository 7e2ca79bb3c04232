using UnityEngine;

namespace Runtime.Combat
{
    /// <summary>
    /// A copy of an explosion prefab set up from a damager's owner, damage, knockback and stun time.
    /// </summary>
    public sealed class ExplosionRuntime
    {
        private ExplosionRuntime(ExplosionObject explosion)
        {
            Explosion = explosion;
        }

        public ExplosionObject Explosion { get; }

        public GameObject GameObject => Explosion.gameObject;

        public static ExplosionRuntime InstantiateCopy(ExplosionObject prefab, ExplosionDamager damager)
        {
            ExplosionObject explosion = Object.Instantiate(prefab);
            explosion.Initialize(damager.Owner, damager.Damage, damager.Knockback, damager.KnockbackStunTime);
            return new ExplosionRuntime(explosion);
        }
    }
}
