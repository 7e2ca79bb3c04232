// Stand-in for Il2CppSystem.Action<T1, T2, T3, T4>: a native generic delegate of four arguments.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Action<T1, T2, T3, T4> : Delegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2, T3, T4>>.NativeClassPtr = GenericClass.Of("System", "Action`4", typeof(T1), typeof(T2), typeof(T3), typeof(T4));
        }

        public Action(IntPtr pointer) : base(pointer) { }
    }
}
