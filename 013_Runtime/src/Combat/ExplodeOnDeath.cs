/*
 * Spawns an explosion when the linked Damageable dies, passing a damager built from this
 * component's fields. The handler is subscribed in Awake and removed in OnDestroy.
 */
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Runtime.Combat;

public class ExplodeOnDeath : MonoBehaviour
{
	public ExplosionObject _explosionPrefab;


	public Damageable _damageable;


	public Transform _spawnPoint;


	public float _damage;


	public float _knockback;


	public float _knockbackStunTime;

	[HideFromIl2Cpp]
	public ExplosionDamager Damager
	{
		get
		{
			// A new damager is built on each read, so it takes the spawn point's position at the
			// moment of death.
			return new ExplosionDamager(_damageable.Owner, _damage, _spawnPoint.position, _knockback, _knockbackStunTime);
		}
	}

	public void Awake()
	{
		_damageable.Died += OnDied;
	}

	public void OnDestroy()
	{
		_damageable.Died -= OnDied;
	}

	public void OnDied(DiedEventArgs args)
	{
		ExplosionRuntime.InstantiateCopy(_explosionPrefab, Damager).GameObject.transform.position = _spawnPoint.position;
	}
}
