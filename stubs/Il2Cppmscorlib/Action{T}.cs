// Stand-in for Il2CppSystem.Action<T>: a native generic delegate.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Action<T> : Delegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T>>.NativeClassPtr = GenericClass.Of("System", "Action`1", typeof(T));
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T arg) => Call(arg);

        public static implicit operator Action<T>(System.Action<T> d) => DelegateSupport.ConvertDelegate<Action<T>>(d);
    }
}
