/*
 * Tracks a combatant's health and reports every change through the Damaged and Died events. Max
 * health is a serialized base plus three modifier pools. ApplyDamage and Heal are the paths that
 * change health and raise events. SetHealth turns an absolute target into one of those calls,
 * except when the body is at zero, where it assigns directly. While enabled, the component listens
 * to the three pools and clamps health whenever max health changes.
 */
using System;
using System.Collections.Generic;
using I2.Loc;
using Il2CppInterop.Runtime;
using MelviTor.Signalling;
using MelviTor.Signalling.Abstractions;
using Runtime.Admin;
using Runtime.Common;
using Runtime.Effects;
using Runtime.UI;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Serialization;

namespace Runtime.Combat
{
    public class Damageable : MonoBehaviour
    {
        public Damageable(IntPtr pointer) : base(pointer)
        {
        }

        public Damageable()
        {
        }

        public virtual float Health => this._health;
        /// <summary>
        /// Multiplications scale only the additions, not the base: base 100, additions 20,
        /// multiplications 0.5 and subtractions 10 give 100 + 20 * 1.5 - 10 = 120.
        /// </summary>
        public virtual float MaxHealth => this._maxHealth + this.MaxHealthAdditions.Value * (1.0f + this.MaxHealthMultiplications.Value) - this.MaxHealthSubtractions.Value;

        public event Action<DamageEventArgs> Damaged;
        public event Action<DiedEventArgs> Died;

        public virtual float NormalizedHealth
        {
            get
            {
                // This is float division, so a MaxHealth of 0 yields NaN or infinity rather than
                // throwing.
                return this.Health / this.MaxHealth;
            }
        }

        /// <summary>
        /// Each pool is a freshly allocated native object; MaxHealth reads its Value on every
        /// access.
        /// </summary>
        public ModifiableFloat MaxHealthAdditions { get; } = new ModifiableFloat(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifiableFloat>.NativeClassPtr));
        public ModifiableFloat MaxHealthMultiplications { get; } = new ModifiableFloat(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifiableFloat>.NativeClassPtr));
        public ModifiableFloat MaxHealthSubtractions { get; } = new ModifiableFloat(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifiableFloat>.NativeClassPtr));

        [SerializeField]
        private float _maxHealth;

        /// <remarks>
        /// Useful for that one stage where we want bad guys to start off with significant health deficit
        /// IF using this, make sure to call ClampHealthToMaxAndNotify to clamp AFTER setting
        /// </remarks>
        [SerializeField]
        protected float _normalizedStartingHealth = 1.0f;

        /// <summary>
        /// Multiplies the source's KnockbackStunTime in ApplyKnockback; 1 leaves it unchanged.
        /// </summary>
        [SerializeField]
        private float _knockbackStunTimeMultiplier = 1.0f;

        /// <summary>
        /// Off for a body that knockback never stuns (its navigator keeps moving).
        /// </summary>
        [SerializeField]
        private bool _canBeStaggered = true;

        public bool CanBeStaggered => _canBeStaggered;

        [SerializeField]
        protected EffectObject _hitEffectPrefab;

        [SerializeField]
        protected GameObject _healParticles;

        [SerializeField]
        protected bool _isBoss;

        public ICombatant Owner
        {
            get { return this._owner; }
        }

        private ICombatant _owner;
        private float      _health;
        private IKnockbackable _knockbackable;

        /// <summary>
        /// Accumulates damage per source and is handed to DiedEventArgs; it stays null, and nothing
        /// is recorded, unless a derived class assigns it.
        /// </summary>
        protected Dictionary<IDamager, float> _damageTakenLookup;

        /// <summary>
        /// These handles are kept so OnDisableInternal can cancel exactly the subscriptions made on
        /// enable.
        /// </summary>
        private ISubscription _onMaxHealthAdditionsChangedHandler;
        private ISubscription _onMaxHealthMultiplicationsChangedHandler;
        private ISubscription _onMaxHealthSubtractionsChangedHandler;

        protected virtual void Start()
        {
            this._knockbackable = this.gameObject.GetComponent<IKnockbackable>();
            // GetComponentInParent searches this object first, then its ancestors.
            this._owner = this.GetComponentInParent<ICombatant>();
        }

        protected virtual void OnEnable()
        {
            this.OnEnableInternal();
        }

        protected virtual void OnDisable()
        {
            this.OnDisableInternal();
        }

        protected virtual void OnEnableInternal()
        {
            // Subscriptions are recreated on every enable; cancelling them on disable keeps a
            // re-enabled body from reacting twice to one change.
            this._onMaxHealthAdditionsChangedHandler       = this.MaxHealthAdditions.Changed.Subscribe(new Action<Il2CppSystem.Object>(this.OnMaxHealthAdditionsChanged)).Scope(this);
            this._onMaxHealthMultiplicationsChangedHandler = this.MaxHealthMultiplications.Changed.Subscribe(new Action<Il2CppSystem.Object>(this.OnMaxHealthMultiplicationsChanged)).Scope(this);
            this._onMaxHealthSubtractionsChangedHandler    = this.MaxHealthSubtractions.Changed.Subscribe(new Action<Il2CppSystem.Object>(this.OnMaxHealthSubtractionsChanged)).Scope(this);
        }

        protected virtual void OnDisableInternal()
        {
            this._onMaxHealthAdditionsChangedHandler?.Cancel();
            this._onMaxHealthMultiplicationsChangedHandler?.Cancel();
            this._onMaxHealthSubtractionsChangedHandler?.Cancel();
            this._onMaxHealthAdditionsChangedHandler       = null;
            this._onMaxHealthMultiplicationsChangedHandler = null;
            this._onMaxHealthSubtractionsChangedHandler    = null;

            // Stops coroutines started on this behaviour, including any a derived class runs.
            this.StopAllCoroutines();
        }

        public virtual void Initialize(float normalizedHealth, float normalizedLimitTransfor)
        {
            this._normalizedStartingHealth = normalizedHealth;
            // With MaxHealth 120 and normalizedHealth 0.5 this requests 60; on a fresh body at
            // zero, SetHealth assigns it without raising events.
            this.SetHealth(this.MaxHealth * this._normalizedStartingHealth);
        }

        public virtual void SetHealth(float health)
        {
            // Resolves the owner lazily, in case this runs before Start.
            this._owner ??= this.GetComponentInParent<ICombatant>();

            if (this._isBoss)
            {
                ProgressionManager.Instance.MarkDirty();
            }

            // The target is clamped first, so a request of 500 against a max of 120 becomes 120.
            health = Mathf.Clamp(health, 0.0f, this.MaxHealth);

            var previousHealth = this._health;

            // A body at zero is set silently. Heal refuses to act at zero, and ApplyDamage ignores
            // positive damage there, so this is the only way to raise health from zero.
            if (previousHealth <= 0.0f)
            {
                this._health = health;
            }
            else if (health > previousHealth)
            {
                // Going from 80 to 100 becomes Heal(20), which raises Damaged with the Heal cause.
                this.Heal(health - previousHealth, false);
            }
            else if (health < previousHealth)
            {
                // The source is null, so the owner check and knockback are skipped; the hit effect
                // spawns at the world origin.
                this.ApplyDamage(default, default, previousHealth - health);
            }
        }

        public virtual void Kill()
        {
            // A zero amount is replaced by 1000 in ApplyDamage, so this only kills a body whose
            // health is at most 1000.
            this.ApplyDamage(default, default, default);
        }

        public virtual void ApplyDamage(IDamager source, Vector3 hitPoint, float amount)
        {
            // Negative amounts are treated as damage of the same size.
            amount = Mathf.Abs(amount);
            var wasAlive = this.Health > 0.0f;

            if (this.Health <= 0.0f && amount > 0.0f) return;
            // Damage is ignored only when the source's owner is non-null and equals this Owner.
            if (source is {Owner: { } owner} && owner == this.Owner) return;
            if (amount <= 0.0f)
                amount = 1000.0f; // kill

            // A zero-amount call on an already dead body passes the earlier check and still
            // records 1000 for a non-null source here, but it raises nothing.
            if (this._damageTakenLookup != null && source is { })
            {
                this._damageTakenLookup.TryAdd(source, 0.0f);
                this._damageTakenLookup[source] += amount;
            }

            if (wasAlive)
            {
                // The amount is always positive by now, so the hit effect and knockback run on
                // every hit to a living body.
                if (amount > 0)
                {
                    this.SpawnHitEffect(hitPoint);
                    this.ApplyKnockback(source, hitPoint);
                }

                // Health may go below zero here. With health 30 and amount 50, health is reset to
                // 0 and Died carries the full 50.
                this._health -= amount;

                if (this._health <= 0.0f && wasAlive)
                {
                    this._health = 0.0f;

                    // Exactly one event fires per hit: Died on the killing blow, Damaged
                    // otherwise.
                    this.RaiseDied(new DiedEventArgs(new DamageEventArgs(amount, -amount, source, this, hitPoint, DamageEventCause.Damage), this._damageTakenLookup));
                }
                else
                {
                    this.RaiseDamaged(new DamageEventArgs(amount, -amount, source, this, hitPoint, DamageEventCause.Damage));
                }
            }
        }

        public virtual void Heal(float amount, bool playFX = true)
        {
            // We started dead, thus we were never initialized
            if (this.Health <= 0.0f)
            {
                return;
            }

            amount = Mathf.Abs(amount);

            this._health += amount;

            if (this._health > this.MaxHealth)
            {
                // Overheal is trimmed from the reported amount: health 90, max 100 and a heal of
                // 25 reach 115, so the amount becomes 10 and health is set to 100.
                amount -= this._health - this.MaxHealth;
                this._health = this.MaxHealth;
            }

            // A heal at full health reports nothing.
            if (amount > 0)
            {
                this.RaiseDamaged(new DamageEventArgs(-amount, amount, null, this, default, DamageEventCause.Heal));
            }
        }

        protected void SpawnHitEffect(Vector3 spawnPosition)
        {
            if (this._hitEffectPrefab != null)
            {
                this._hitEffectPrefab.Spawn(spawnPosition);
            }
        }

        protected void ApplyKnockback(IDamager source, Vector3 hitPoint)
        {
            if (source != null)
            {
                // Points from the hit toward this body, so knockback pushes away from the hit; if
                // the two positions coincide, Unity normalizes to zero and no push results.
                var direction        = (this.transform.position - hitPoint).normalized;
                if (this._knockbackable != null)
                {
                    // The push is the direction scaled by the source's Knockback; the stun time is
                    // scaled by this body's multiplier.
                    this._knockbackable.ApplyKnockback(direction * source.Knockback, source.KnockbackStunTime*_knockbackStunTimeMultiplier);
                }
            }
        }

        /// <summary>
        /// All three pool handlers react identically, by clamping and notifying.
        /// </summary>
        protected virtual void OnMaxHealthAdditionsChanged(Il2CppSystem.Object sender)
        {
            this.ClampHealthToMaxAndNotify();
        }

        protected virtual void OnMaxHealthMultiplicationsChanged(Il2CppSystem.Object sender)
        {
            this.ClampHealthToMaxAndNotify();
        }

        protected virtual void OnMaxHealthSubtractionsChanged(Il2CppSystem.Object sender)
        {
            this.ClampHealthToMaxAndNotify();
        }

        protected virtual void ClampHealthToMaxAndNotify()
        {
            // Only lowers health: raising max health leaves current health where it is.
            if (this._health > this.MaxHealth)
            {
                this._health = this.MaxHealth;
            }

            // Raised on every pool change, with zero amounts, even when health did not move, so
            // listeners can redraw against the new max.
            this.RaiseDamaged(new DamageEventArgs(0.0f, 0.0f, null, this, default, DamageEventCause.MaxHealthChanged));
        }

        protected void RaiseDamaged(DamageEventArgs args)
        {
            // With no subscribers this does nothing.
            this.Damaged?.Invoke(args);
        }

        protected void RaiseDied(DiedEventArgs args)
        {
            this.Died?.Invoke(args);
        }
    }
}
