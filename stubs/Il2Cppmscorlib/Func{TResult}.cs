// Stand-in for Il2CppSystem.Func<TResult>: a native generic delegate.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Func<TResult> : Delegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = GenericClass.Of("System", "Func`1", typeof(TResult));
        }

        public Func(IntPtr pointer) : base(pointer) { }
    }
}
