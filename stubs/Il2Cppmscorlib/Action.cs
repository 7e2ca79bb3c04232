// Stand-in for the runtime's Il2CppSystem.Action delegate types: native delegate objects, with no behaviour of their own.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Action : Il2CppSystem.Object
    {
        static Action()
        {
            Il2CppClassPointerStore<Action>.NativeClassPtr = GenericClass.Of("System", "Action");
        }

        public Action(IntPtr pointer) : base(pointer) { }
    }

    public class Action<T> : Il2CppSystem.Object
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T>>.NativeClassPtr = GenericClass.Of("System", "Action`1", typeof(T));
        }

        public Action(IntPtr pointer) : base(pointer) { }
    }

    public class Action<T1, T2> : Il2CppSystem.Object
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = GenericClass.Of("System", "Action`2", typeof(T1), typeof(T2));
        }

        public Action(IntPtr pointer) : base(pointer) { }
    }

    public class Action<T1, T2, T3> : Il2CppSystem.Object
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr = GenericClass.Of("System", "Action`3", typeof(T1), typeof(T2), typeof(T3));
        }

        public Action(IntPtr pointer) : base(pointer) { }
    }
}
