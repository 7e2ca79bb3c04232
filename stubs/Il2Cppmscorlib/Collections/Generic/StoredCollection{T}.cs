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
        protected StoredCollection(IntPtr pointer) : base(pointer) { }

        protected System.Collections.Generic.List<T> Items => Contents<System.Collections.Generic.List<T>>.Of(Pointer);

        public int Count => Items.Count;

        public void Clear() => Items.Clear();

        public bool Contains(T item) => Items.Contains(item);

        public System.Collections.Generic.IEnumerator<T> GetEnumerator() => Items.ToArray().AsEnumerable().GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    // The managed contents of native collection objects (a list's items, a dictionary's entries), one per pointer.
    internal static class Contents<TStore> where TStore : new()
    {
        private static readonly System.Collections.Generic.Dictionary<IntPtr, TStore> Stores = new System.Collections.Generic.Dictionary<IntPtr, TStore>();

        public static TStore Of(IntPtr pointer)
        {
            lock (Stores)
            {
                if (!Stores.TryGetValue(pointer, out var store)) Stores[pointer] = store = new TStore();
                return store;
            }
        }
    }
}
