/*
 * Declares the contracts a hit passes through: an IDamager carries owner, position, damage and
 * knockback values, an IHittable receives hits through Hit, and an IKnockbackable accepts a push
 * direction and strength.
 */
using UnityEngine;

namespace Runtime.Combat;

// ============================================================
// DAMAGE
// ============================================================

public interface IDamager
{
    public  ICombatant Owner              { get; }
    public  Vector3   Position           { get; }
    public  float     Damage             { get; }
    public  float     Knockback          { get; }
    public  float     KnockbackStunTime  { get; }
    /// <summary>What a mob that panics at this hit flees from.</summary>
    public  Transform PanicSourceTransform { get; }
}

public interface IHittable
{
    bool       CanBeHit   { get; }
    Damageable Damageable { get; }
    Vector3    Position   { get; }
    /// <summary>
    /// The damage amount is passed separately from the damager, so a caller may pass a value that
    /// differs from damager.Damage.
    /// </summary>
    void Hit(IDamager damager, float damage, Vector3 position);
}

public interface IKnockbackable
{
    void ApplyKnockback(Vector3 direction, float strength);
}
