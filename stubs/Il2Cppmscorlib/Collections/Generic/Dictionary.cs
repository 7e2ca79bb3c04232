// Stand-in for Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> of the runtime's mscorlib: a native
// dictionary whose entries are kept in memory under its pointer.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class Dictionary<TKey, TValue> : Il2CppSystem.Object, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<TKey, TValue>>
    {
        static Dictionary()
        {
            Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "Dictionary`2", typeof(TKey), typeof(TValue));
        }

        public Dictionary(IntPtr pointer) : base(pointer) { }

        public Dictionary() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr)) { }

        private System.Collections.Generic.Dictionary<TKey, TValue> Entries => Contents<System.Collections.Generic.Dictionary<TKey, TValue>>.Of(Pointer);

        public TValue this[TKey key]
        {
            get => Entries[key];
            set => Entries[key] = value;
        }

        public bool ContainsKey(TKey key) => Entries.ContainsKey(key);

        public void Add(TKey key, TValue value) => Entries.Add(key, value);

        /// <summary>
        /// This walks a copy, so a change mid-loop doesn't throw here, unlike the runtime's
        /// enumerator.
        /// </summary>
        public System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<TKey, TValue>> GetEnumerator() => Entries.ToList().GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
