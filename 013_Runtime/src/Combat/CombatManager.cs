using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Runtime.Player;
using Runtime.Progression.Skills;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Runtime.Combat
{
    public class CombatManager : Singleton<CombatManager>
    {
        // PUBLIC - EVENTS
        public event Action<DiedEventArgs> DeathOccured;
        public event Action<DamageEventArgs> DamageOccured;
        
        [HideInInspector] public PlayerCombatant _playerCombatant;
        [HideInInspector] public Skill _survivalSkill;
        
        [HideInInspector] public HashSet<Damageable> _activeDamageables = new HashSet<Damageable>();
        /// <summary>
        /// Holds damageables that are still listed as active but have a deferred removal pending.
        /// Membership here means "leaving after the yield".
        /// </summary>
        [HideInInspector] public HashSet<Damageable> _awaitingRemovalDamageables = new HashSet<Damageable>();
        
        [HideInInspector] public HashSet<SharedPoolDamageable> _activeSharedPoolDamageables = new HashSet<SharedPoolDamageable>();
        [HideInInspector] public HashSet<SharedPoolDamageable> _awaitingRemovalSharedPoolDamageables = new HashSet<SharedPoolDamageable>();

        public void AddActiveDamageable(Damageable damageable)
        {
            // Since this is a HashSet, adding the same damageable twice leaves a single entry.
            _activeDamageables.Add(damageable);
            _awaitingRemovalDamageables.Remove(damageable);
            
            // Subscribe to incase it dies and we need to remove from the hashset
            damageable.Died += OnDamageableDied;
            damageable.Damaged += OnDamageableDamaged;

        }

        public void RemoveActiveDamageable(Damageable damageable)
        {
            _awaitingRemovalDamageables.Add(damageable);
            // This is fire-and-forget (UniTaskVoid), so the removal has not happened yet when this
            // method returns.
            RemoveActiveDamageableNextFrame(damageable);
        }
        
        public void AddActiveSharedPoolDamageable(SharedPoolDamageable damageable)
        {
            _activeSharedPoolDamageables.Add(damageable);
            _awaitingRemovalSharedPoolDamageables.Remove(damageable);
            
            // Subscribe to incase it dies and we need to remove from the hashset
            damageable.Died += OnSharedPoolDamageableDied;
            damageable.Damaged += OnSharedPoolDamageableDamaged;

        }

        public void RemoveActiveSharedPoolDamageable(SharedPoolDamageable damageable)
        {
            _awaitingRemovalSharedPoolDamageables.Add(damageable);
            // The damageable stays in _activeSharedPoolDamageables until the deferred removal
            // runs.
            RemoveActiveSharedPoolDamageableNextFrame(damageable);
        }

        void OnDamageableDied(DiedEventArgs diedEventArgs)
        {
            var damageable = diedEventArgs.FinalDamageEventArgs.Damageable;
            damageable.Died -= OnDamageableDied;
            damageable.Damaged -= OnDamageableDamaged;
            RemoveActiveDamageable(damageable);
            DeathOccured?.Invoke(diedEventArgs);
        }

        void OnDamageableDamaged(DamageEventArgs damageEventArgs)
        {
            DamageOccured?.Invoke(damageEventArgs);
        }

        /// <summary>
        /// Removal happens after one UniTask.Yield, so for the rest of this frame the damageable is
        /// still in _activeDamageables as well as in _awaitingRemovalDamageables.
        /// </summary>
        async UniTaskVoid RemoveActiveDamageableNextFrame(Damageable damageable)
        {
            // We do this so that the pool doesn't accidentally catch and despawn if the frame misses spawning on the next
            await UniTask.Yield();
            // Only a removal still pending is applied; a damageable re-added meanwhile stays active.
            if (_awaitingRemovalDamageables.Remove(damageable))
                _activeDamageables.Remove(damageable);
        }

        void OnSharedPoolDamageableDied(DiedEventArgs diedEventArgs)
        {
            var damageable = (SharedPoolDamageable)diedEventArgs.FinalDamageEventArgs.Damageable;
            damageable.Died -= OnSharedPoolDamageableDied;
            damageable.Damaged -= OnSharedPoolDamageableDamaged;
            RemoveActiveSharedPoolDamageable(damageable);
            DeathOccured?.Invoke(diedEventArgs);
        }

        void OnSharedPoolDamageableDamaged(DamageEventArgs damageEventArgs)
        {
            DamageOccured?.Invoke(damageEventArgs);
        }

        /// <summary>
        /// This is the shared-pool counterpart of RemoveActiveDamageableNextFrame and follows the
        /// same one-yield delay.
        /// </summary>
        async UniTaskVoid RemoveActiveSharedPoolDamageableNextFrame(SharedPoolDamageable damageable)
        {
            // We do this so that the pool doesn't accidentally catch and despawn if the frame misses spawning on the next
            await UniTask.Yield();
            if (_awaitingRemovalSharedPoolDamageables.Remove(damageable))
                _activeSharedPoolDamageables.Remove(damageable);
        }
    }
}
