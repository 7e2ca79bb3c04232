using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Random = UnityEngine.Random;

namespace Runtime.Pooling
{
    public partial class ObjectPool<T> : IDisposable
    {
        /// <summary>
        /// Prefab of object that will be pooled.
        /// </summary>
        public GameObject _prefab { get; set; }


        /// <summary>
        /// Prefabs that will be pooled.<br/>
        /// <b>These are picked at random when retrieving instances from the pool.</b>
        /// </summary>
        public Il2CppSystem.Collections.Generic.IReadOnlyCollection<GameObject> _prefabs { get; set; }


        /// <summary>
        /// When true it wraps around instances in the Spawned queue.
        /// </summary>
        public bool _wrap { get; set; }


        /// <summary>
        /// Container that sits beside all other containers.
        /// </summary>
        public Transform _parentContainer { get; set; }


        /// <summary>
        /// For each object spawned out this pool, this will parent that object to
        /// a unique container that sits beneath the parent container.
        /// </summary>
        public Transform _localContainer { get; set; }


        /// <summary>
        /// Populates pool at start of game.
        /// </summary>
        public int _startPoolSize { get; set; }


        /// <summary>
        /// This cannot usually be set via pool config, however when merging pools, it is useful to use
        /// this to restrict max pool size.
        /// </summary>
        public int _maximumPoolSize { get; set; }


        /// <summary>
        /// For each prefab, what object is associated to it.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<GameObject, T> _poolableLookup { get; set; }


        /// <summary>
        /// Called when an object is spawned from queue.
        /// </summary>
        public event Action<Il2CppSystem.Collections.Generic.Queue<T>>? Spawned;

        /// <summary>
        /// Called when an object is spawned from queue.
        /// </summary>
        public event Action<T>? SpawnedObject;

        /// <summary>
        /// Called when an object is pooled.
        /// </summary>
        public event Action<T>? PooledObject;


        /// <summary>
        /// Pool of objects.
        /// </summary>
        private Il2CppSystem.Collections.Generic.Queue<T> _pool { get; set; }

        /// <summary>
        /// Objects in pool that are currently active.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<T> Active { get; private set; }


        /// <summary>
        /// Constructs a new pool based on the data provided.
        /// </summary>
        public ObjectPool(ObjectPoolConfiguration configuration, Transform container)
        {
            // Zero or negative configured sizes, or a null configuration, leave the pool with no
            // starting stock rather than failing.
            _startPoolSize = configuration is {StartPoolSize: > 0}
                ? configuration.StartPoolSize
                : 0;

            // A non-positive or missing maximum means no cap; int.MaxValue stands in as the
            // unlimited bound.
            _maximumPoolSize = configuration is {MaximumPoolSize: > 0}
                ? configuration.MaximumPoolSize
                : int.MaxValue;

            // A null configuration turns wrapping off, since the property pattern fails on null.
            _wrap = configuration is {Wrap: true};

            // Each pool gets its own container named after T, so instances from different pool
            // types stay grouped apart under the shared parent.
            _localContainer = new GameObject($"Container: {typeof(T).Name}").transform;
            _localContainer.SetParent(container);

            _pool = new Il2CppSystem.Collections.Generic.Queue<T>();
            Active = new Il2CppSystem.Collections.Generic.List<T>();

            // Runs last because it relies on the queue, the active list and the local container
            // all existing first.
            SpawnPool(true);
        }


        /// <summary>
        /// Iterates over each pooled object in pool. <br/>
        /// <b>The pool is drained before iterating.</b>
        /// </summary>
        public void Dispose()
        {
            // Loop each object to drain in reverse order.
            while (!_pool.IsEmpty())
                if (_pool.TryDequeueAt(_pool.Count - 1, out var poolable))
                    _ = poolable.Destroy();
                else
                    break;

            // Clearing after the drain also drops any entries the loop left behind when a dequeue
            // failed and ended it early.
            _pool.Clear();
            // Active objects are only forgotten here, not destroyed; whoever holds them still owns
            // them.
            Active.Clear();
        }


        /// <summary>
        /// Returns all pooled objects (active and disabled).
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<T> GetAll()
        {
            var container = new Il2CppSystem.Collections.Generic.List<T>();

            // Idle objects come first, then active ones; null entries are skipped so callers never
            // see them.
            foreach (var poolable in _pool)
                if (poolable is not null)
                    container.Add(poolable);

            foreach (var poolable in Active)
                if (poolable is not null)
                    container.Add(poolable);

            // The list is new on every call, so changing it never changes the pool itself.
            return container;
        }


        /// <summary>
        /// Merges a given pool instance with this one, taking
        /// most of the details from this pool.
        /// </summary>
        public void MergePool(ObjectPool<T> otherPool)
        {
            // Only a pool with a prefab contributes; otherwise this pool keeps its prefab and
            // starting size unchanged.
            if (otherPool._prefab is not null)
            {
                _prefab = otherPool._prefab;
                // Starting sizes add up, e.g. 5 here and 3 in the other pool give 8, while the
                // maximum size is left as it was.
                _startPoolSize += otherPool._startPoolSize;
            }
        }
    }
}
