// Stand-in for Il2CppSystem.Func<T, TResult>: a native generic delegate.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Func<T, TResult> : Delegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = GenericClass.Of("System", "Func`2", typeof(T), typeof(TResult));
        }

        public Func(IntPtr pointer) : base(pointer) { }
    }
}
