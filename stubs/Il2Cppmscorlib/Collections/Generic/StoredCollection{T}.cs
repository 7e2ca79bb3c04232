// Part of the stand-in for the runtime's generic collections (the base of List, Queue, the read-only
// collection and the enumerable): the items of one native collection object, kept in memory under its pointer.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public abstract class StoredCollection<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        private static readonly System.Collections.Generic.Dictionary<IntPtr, System.Collections.Generic.List<T>> Stores = new System.Collections.Generic.Dictionary<IntPtr, System.Collections.Generic.List<T>>();

        protected StoredCollection(IntPtr pointer) : base(pointer) { }

        protected System.Collections.Generic.List<T> Items
        {
            get
            {
                lock (Stores)
                {
                    if (!Stores.TryGetValue(Pointer, out var items)) Stores[Pointer] = items = new System.Collections.Generic.List<T>();
                    return items;
                }
            }
        }

        public int Count => Items.Count;

        public void Clear() => Items.Clear();

        public bool Contains(T item) => Items.Contains(item);

        public System.Collections.Generic.IEnumerator<T> GetEnumerator() => Items.ToArray().AsEnumerable().GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
