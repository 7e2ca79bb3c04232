// Stand-in for Il2CppSystem.Action: a native delegate with no arguments.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Action : Delegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke() => Call();

        public static implicit operator Action(System.Action action) => DelegateSupport.ConvertDelegate<Action>(action);
    }
}
