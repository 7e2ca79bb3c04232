/*
 * A MonoBehaviour that exposes damage-source values (damager, owner, position, damage, knockback,
 * stun time) and Unity trigger callbacks. It also holds a set of fire conductors and a coroutine
 * handle.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Combat.Fire {
	public class PhysicsTriggerFireProvider : MonoBehaviour {
		public virtual IDamager Damager { get; }
		public virtual ICombatant Owner { get; }
		public virtual Vector3 Position { get; }
		public virtual float Damage { get; private set; }
		public virtual float Knockback { get; }
		public virtual float KnockbackStunTime { get; private set; }

		public void OnTriggerEnter(Collider other) { }
		public void OnTriggerStay(Collider other) { }
		public void OnTriggerExit(Collider other) { }

		public PhysicsTriggerFireProvider(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Allocates a new native IL2CPP object of this class and wraps it through the pointer
		/// constructor.
		/// </summary>
		public PhysicsTriggerFireProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsTriggerFireProvider>.NativeClassPtr)) { }

		/// <summary>
		/// Being a hash set, it holds each conductor at most once.
		/// </summary>
		public Il2CppSystem.Collections.Generic.HashSet<IFireConductor> _conductors;

		public Coroutine _damageEntriesCoroutine;
	}
}
