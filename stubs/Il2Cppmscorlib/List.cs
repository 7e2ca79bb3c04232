// Stand-in for Il2CppSystem.Collections.Generic.List<T>: a native list object whose items are kept
// in memory by the stand-in runtime, per native pointer, so every wrapper of one list sees them.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        private static readonly System.Collections.Generic.Dictionary<IntPtr, System.Collections.Generic.List<T>> Items = new System.Collections.Generic.Dictionary<IntPtr, System.Collections.Generic.List<T>>();

        static List()
        {
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = IL2CPP.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1"),
                new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public List(IntPtr pointer) : base(pointer) { }

        public List() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr)) { }

        private System.Collections.Generic.List<T> Store
        {
            get
            {
                lock (Items)
                {
                    if (!Items.TryGetValue(Pointer, out var store)) Items[Pointer] = store = new System.Collections.Generic.List<T>();
                    return store;
                }
            }
        }

        public int Count => Store.Count;

        public T this[int index]
        {
            get => Store[index];
            set => Store[index] = value;
        }

        public void Add(T item) => Store.Add(item);

        public void Clear() => Store.Clear();

        public System.Collections.Generic.IEnumerator<T> GetEnumerator() => Store.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
