// Stand-in for the runtime's Il2CppSystem.Predicate<T> delegate type: a native delegate object, with no behaviour of its own.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Predicate<T> : Il2CppSystem.Object
    {
        static Predicate()
        {
            Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr = GenericClass.Of("System", "Predicate`1", typeof(T));
        }

        public Predicate(IntPtr pointer) : base(pointer) { }
    }
}
