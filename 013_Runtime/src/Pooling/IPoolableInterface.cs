using UnityEngine;

namespace Runtime.Pooling
{
    /// <summary>
    /// An object that an ObjectPool&lt;T&gt; hands out: told when the pool creates it, hands it out
    /// and takes it back.
    /// </summary>
    public interface IPoolable<T> where T : Component
    {
        GameObject GameObject { get; }

        void OnInstantiated(ObjectPool<T> pool);

        void OnRetrieved();

        void OnPooled();
    }
}
