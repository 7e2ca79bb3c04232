// Stand-in for Il2CppSystem.Action and Action<T>: native delegate objects; one made by
// DelegateSupport calls the managed delegate it was made from.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Action : Object
    {
        static Action()
        {
            Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
        }

        public Action(IntPtr pointer) : base(pointer) { }
    }

    public class Action<T> : Object
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T>>.NativeClassPtr = IL2CPP.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`1"), new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public Action(IntPtr pointer) : base(pointer) { }
    }
}
