/*
 * Spawns an explosion at this item's position after a delay. Detonate starts the wait without
 * blocking its caller. If the component is destroyed before the delay ends, nothing spawns.
 * Otherwise a copy of the prefab gets the damage and knockback fields, is moved here and is
 * activated.
 */
using System;
using Cysharp.Threading.Tasks;
using Runtime.Item;
using UnityEngine;

namespace Runtime.Combat.Remote
{
    [RequireComponent(typeof(ItemObject))]
    public class RemoteDetonation : MonoBehaviour
    {
        [SerializeField] public ExplosionObject _explosionPrefab;
        public ItemObject _itemObject;

        
        #region Explosion Values
        
        public float _damage;
        public float _knockback;
        public float _knockbackStunTime;

        private void OnValidate()
        {
        }

        public void OnEnable()
        {
        }

        public void OnDisable()
        {
        }

        #endregion
        
        public void Detonate(float delay)
        {
            // Forget starts the wait without awaiting it, so Detonate returns at once.
            DetonateAsync(delay).Forget();
        }

        private async UniTaskVoid DetonateAsync(float delay)
        {
            await UniTask.WaitForSeconds(delay);
            // An item destroyed during the delay does not explode.
            if (this == null) return;
            Explode();
        }


        private void Explode()
        {
            var explosion = Instantiate(_explosionPrefab);
            // The first argument is passed as null; the three explosion values go in unchanged.
            explosion.Initialize(null, _damage, _knockback, _knockbackStunTime);
            explosion.transform.position = transform.position;
            explosion.gameObject.SetActive(true);
        }
    }
}
