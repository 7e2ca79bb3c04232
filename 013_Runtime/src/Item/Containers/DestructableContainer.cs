/*
 * Turns a container into loot when its Damageable dies. OnEnable subscribes to the Died event, and
 * OnDestructed starts DestructAsync without awaiting it, then raises Destroyed at once.
 * DestructAsync splits each loot entry into stacks no larger than the item's MaxStack and drops
 * them around the container, waiting at least one physics step between drops. It then spawns the
 * optional destroyed prefab and destroys the game object. While SaveService reports loading, each
 * entry gets a lower drop limit and the extra delays are skipped.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Runtime.Common;
using Runtime.Combat;
using Runtime.Player;
using Runtime.Save;
using UnityEngine;

namespace Runtime.Item.Containers
{
    public class DestructableContainer : MonoBehaviour
    {
        public event Action<DestructableContainer> Destroyed;

        [Serializable]
        public class SerializedLoot
        {
            [SerializeField]
            private ItemData _itemData;
            [SerializeField]
            private int _quantity;

            public ItemData ItemData => _itemData;
            public int Quantity => _quantity;
        }

        [SerializeField]
        public SerializableGuid _id;
        [SerializeField]
        public List<SerializedLoot> _loot;
        [SerializeField]
        public GameObject _destroyedPrefab;
        [SerializeField]
        public Damageable _damageable;

        [SerializeField]
        public bool _isDestroyed;

        public DestructableContainer()
        {
        }

        /// <summary>
        /// Wraps a container that native code hands over, as the save agent and quest controller fetch it.
        /// </summary>
        public DestructableContainer(IntPtr pointer) : base(pointer)
        {
        }

        public Guid Id => _id;
        public bool IsDestroyed => _isDestroyed;
        
        private void OnEnable()
        {
            // Paired with the removal in OnDisable, so a disabled container ignores deaths.
            _damageable.Died += OnDestructed;
        }

        private void OnDisable()
        {
            _damageable.Died -= OnDestructed;
        }
        
        private void OnDestructed(DiedEventArgs args)
        {
            DestructAsync().Forget();
            Destroyed?.Invoke(this);
        }

        private async UniTask DestructAsync()
        {
            // Shared by all loot entries. Each drop subtracts Time.fixedDeltaTime, so with a 0.02
            // step the delays run 80, 60, 40 and 20 ms, then stay at 0.
            var spawnInterval = 0.1f;
            
            foreach (var lootEntry in _loot!)
            {
                var itemData = lootEntry.ItemData;
                var totalQuantity = lootEntry.Quantity;
                var maxStack = itemData.MaxStack;
                // Counts the drops for this entry; the loop ends after maxIterations drops even if
                // quantity remains.
                var safety = 0;
                var maxIterations = 500;
                
                if (SaveService.IsLoading)
                    maxIterations = 100;

                do
                {
                    safety++;
                    
                    if (SaveService.IsLoading && safety > maxIterations)
                        break;
                    
                    // With Quantity 25 and MaxStack 10, this drops stacks of 10, 10 and 5.
                    var quantity = Mathf.Min(maxStack, totalQuantity);
                    totalQuantity -= quantity;
                    // A random offset inside a unit sphere, set to the container's height, lands
                    // each drop within one unit horizontally.
                    var position = transform.position + UnityEngine.Random.insideUnitSphere;
                    position.y = transform.position.y;
                    ItemData.CreateAndDrop(itemData, position, transform.rotation, quantity);
                    // Waits for the next FixedUpdate between drops, even while loading.
                    await UniTask.Yield(PlayerLoopTiming.FixedUpdate);
                    spawnInterval -= Time.fixedDeltaTime;
                    if(SaveService.IsLoading == false)
                        await UniTask.Delay((int)(Mathf.Max(0f, spawnInterval) * 1000));
                } while (totalQuantity > 0 && safety < maxIterations);
            }

            if (_destroyedPrefab != null)
                Instantiate(_destroyedPrefab, transform.position, transform.rotation);
            
            Destroy(gameObject);
        }
        
        public void ApplyDestroyedFromSave()
        {
        }

        public float GetHealth()
        {
            return _damageable.Health;
        }

        public void ApplyAliveFromSave(float health, Vector3 position, Quaternion rotation)
        {
        }
    }
}
