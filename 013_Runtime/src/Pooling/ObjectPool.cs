using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Random = UnityEngine.Random;

namespace Runtime.Pooling
{
    public partial class ObjectPool<T> : Il2CppSystem.Object, IDisposable where T : Component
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
        /// Makes a new object when the pool has no prefab to copy.
        /// </summary>
        private readonly Func<T> _factory;


        /// <summary>
        /// Constructs a new pool based on the data provided.
        /// </summary>
        public ObjectPool(ObjectPoolConfiguration configuration, Transform container) : this(configuration, container, null, null)
        {
        }

        /// <summary>
        /// Constructs a pool whose objects the factory makes.
        /// </summary>
        public ObjectPool(Func<T> factory, ObjectPoolConfiguration configuration) : this(configuration, null, factory, null)
        {
        }

        /// <summary>
        /// Constructs a pool of copies of the prefab, kept under the container.
        /// </summary>
        public ObjectPool(T prefab, Transform container, ObjectPoolConfiguration configuration) : this(configuration, container, null, prefab ? prefab.gameObject : null)
        {
        }

        /// <summary>
        /// Wraps a pool that native code holds.
        /// </summary>
        public ObjectPool(IntPtr pointer) : base(pointer)
        {
        }

        private ObjectPool(ObjectPoolConfiguration configuration, Transform container, Func<T> factory, GameObject prefab)
        {
            _factory = factory;
            _prefab = prefab ? prefab : configuration?.Prefab;
            // Zero or negative configured sizes, or a null configuration, leave the pool with no
            // starting stock rather than failing.
            _startPoolSize = configuration is {StartCount: > 0}
                ? configuration.StartCount
                : 0;

            // A non-positive or missing maximum means no cap; int.MaxValue stands in as the
            // unlimited bound.
            _maximumPoolSize = configuration is {MaxCount: > 0}
                ? configuration.MaxCount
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
        /// Creates objects until the pool holds its starting size; with <paramref name="pool"/>
        /// they wait in the pool, disabled.
        /// </summary>
        public void SpawnPool(bool pool)
        {
            while (_pool.Count + Active.Count < Math.Min(_startPoolSize, _maximumPoolSize))
            {
                var poolable = Create();
                if (poolable == null) break;
                if (pool) Release(poolable);
                else Active.Add(poolable);
            }
        }

        /// <summary>
        /// Hands out a pooled object, creating one while under the maximum size; past it, the
        /// oldest active object is taken back when wrapping, else null.
        /// </summary>
        public T Get()
        {
            T poolable;
            if (_pool.Count > 0)
                poolable = _pool.Dequeue();
            else if (_pool.Count + Active.Count < _maximumPoolSize)
                poolable = Create();
            else if (_wrap && Active.Count > 0)
            {
                poolable = Active[0];
                Active.RemoveAt(0);
                (poolable as IPoolable<T>)?.OnPooled();
            }
            else
                return null;

            if (poolable == null) return null;
            poolable.gameObject.SetActive(true);
            Active.Add(poolable);
            (poolable as IPoolable<T>)?.OnRetrieved();
            SpawnedObject?.Invoke(poolable);
            Spawned?.Invoke(_pool);
            return poolable;
        }

        /// <summary>
        /// Takes an object back into the pool, disabled. An object already pooled is left as it is.
        /// </summary>
        public void Release(T poolable)
        {
            if (poolable == null || _pool.Contains(poolable)) return;
            Active.Remove(poolable);
            poolable.gameObject.SetActive(false);
            _pool.Enqueue(poolable);
            (poolable as IPoolable<T>)?.OnPooled();
            PooledObject?.Invoke(poolable);
        }

        /// <summary>
        /// Destroys every object of the pool, active ones included.
        /// </summary>
        public void Clear()
        {
            foreach (var poolable in Active)
                if (poolable != null)
                    _ = poolable.Destroy();
            Dispose();
        }

        private T Create()
        {
            T poolable;
            if (_factory != null)
                poolable = _factory();
            else
            {
                // A random prefab of the set, else the one prefab.
                var prefab = _prefabs is {Count: > 0}
                    ? _prefabs.ElementAt(Random.Range(0, _prefabs.Count))
                    : _prefab;
                if (prefab == null) return null;
                poolable = UnityEngine.Object.Instantiate(prefab, _localContainer).GetComponent<T>();
            }

            if (poolable == null) return null;
            (poolable as IPoolable<T>)?.OnInstantiated(this);
            return poolable;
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
