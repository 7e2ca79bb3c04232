using UnityEngine;

namespace Runtime.Pooling
{
    /// <summary>
    /// The queue and object helpers that ObjectPool&lt;T&gt; drains its pool with.
    /// </summary>
    public static class PoolingExtensions
    {
        public static bool IsEmpty<T>(this Il2CppSystem.Collections.Generic.Queue<T> queue) => queue.Count == 0;

        /// <summary>
        /// Takes out the item at the index, counted from the front; the others keep their order.
        /// </summary>
        public static bool TryDequeueAt<T>(this Il2CppSystem.Collections.Generic.Queue<T> queue, int index, out T item)
        {
            item = default;
            int count = queue.Count;
            if (index < 0 || index >= count) return false;
            for (int i = 0; i < count; i++)
            {
                var next = queue.Dequeue();
                if (i == index) item = next;
                else queue.Enqueue(next);
            }
            return true;
        }

        /// <summary>
        /// Destroys the object the component is on; false when there is none.
        /// </summary>
        public static bool Destroy(this Component component)
        {
            if (component == null) return false;
            Object.Destroy(component.gameObject);
            return true;
        }
    }
}
