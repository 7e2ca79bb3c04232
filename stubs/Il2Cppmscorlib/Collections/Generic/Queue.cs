// Stand-in for Il2CppSystem.Collections.Generic.Queue<T>: a native queue whose items are kept in
// memory under its pointer, oldest first.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class Queue<T> : IReadOnlyCollection<T>
    {
        static Queue()
        {
            Il2CppClassPointerStore<Queue<T>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "Queue`1", typeof(T));
        }

        public Queue(IntPtr pointer) : base(pointer) { }

        public Queue() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Queue<T>>.NativeClassPtr)) { }

        public void Enqueue(T item) => Items.Add(item);

        public T Dequeue()
        {
            if (Items.Count == 0) throw new InvalidOperationException("Queue empty.");
            var item = Items[0];
            Items.RemoveAt(0);
            return item;
        }
    }
}
