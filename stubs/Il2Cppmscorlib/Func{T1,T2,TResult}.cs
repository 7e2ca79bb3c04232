// Stand-in for Il2CppSystem.Func<T1, T2, TResult>: a native generic delegate.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Func<T1, T2, TResult> : Delegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr = GenericClass.Of("System", "Func`3", typeof(T1), typeof(T2), typeof(TResult));
        }

        public Func(IntPtr pointer) : base(pointer) { }
    }
}
