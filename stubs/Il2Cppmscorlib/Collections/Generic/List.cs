// Stand-in for Il2CppSystem.Collections.Generic.List<T>: a native list whose items are kept in
// memory under its pointer.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : IReadOnlyCollection<T>
    {
        static List()
        {
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "List`1", typeof(T));
        }

        public List(IntPtr pointer) : base(pointer) { }

        public List() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr)) { }

        public T this[int index]
        {
            get => Items[index];
            set => Items[index] = value;
        }

        public void Add(T item) => Items.Add(item);

        public bool Remove(T item) => Items.Remove(item);

        public void RemoveAt(int index) => Items.RemoveAt(index);

        public void Sort(Comparison<T> comparison) => Items.Sort((x, y) => comparison.Invoke(x, y));
    }
}
