/*
 * Immutable carrier of an explosion's damage, knockback, stun time, origin and owning combatant,
 * all fixed at construction.
 */
using System;
using UnityEngine;

namespace Runtime.Combat;

public sealed class ExplosionDamager
{
	public float Damage { get; }

	public ICombatant Owner { get; }

	public Vector3 Position { get; }

	public float Knockback { get; }

	public float KnockbackStunTime { get; }

	public ExplosionDamager(ICombatant owner, float damage, Vector3 position, float knockback, float knockbackStunTime)
	{
		Damage = damage;
		// A null owner throws here, so Owner is never null.
		Owner = owner ?? throw new ArgumentNullException(null);
		Position = position;
		Knockback = knockback;
		KnockbackStunTime = knockbackStunTime;
	}
}
