// Stand-in for Il2CppSystem.Action<T1, T2, T3>: a native generic delegate of three arguments.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Action<T1, T2, T3> : Delegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr = GenericClass.Of("System", "Action`3", typeof(T1), typeof(T2), typeof(T3));
        }

        public Action(IntPtr pointer) : base(pointer) { }
    }
}
