// Stand-in for the runtime's Il2CppSystem.Func delegate types: native delegate objects, with no behaviour of their own.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Func<TResult> : Il2CppSystem.Object
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = GenericClass.Of("System", "Func`1", typeof(TResult));
        }

        public Func(IntPtr pointer) : base(pointer) { }
    }

    public class Func<T1, TResult> : Il2CppSystem.Object
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<T1, TResult>>.NativeClassPtr = GenericClass.Of("System", "Func`2", typeof(T1), typeof(TResult));
        }

        public Func(IntPtr pointer) : base(pointer) { }
    }

    public class Func<T1, T2, TResult> : Il2CppSystem.Object
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr = GenericClass.Of("System", "Func`3", typeof(T1), typeof(T2), typeof(TResult));
        }

        public Func(IntPtr pointer) : base(pointer) { }
    }
}
