// Stand-in for Il2CppSystem.Collections.Generic.Queue<T> of the runtime's mscorlib: a native object of that class, with no behaviour of its own.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class Queue<T> : Il2CppSystem.Object
    {
        static Queue()
        {
            Il2CppClassPointerStore<Queue<T>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "Queue`1", typeof(T));
        }

        public Queue(IntPtr pointer) : base(pointer) { }
    }
}
