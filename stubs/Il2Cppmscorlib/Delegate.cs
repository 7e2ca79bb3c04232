// Stand-in for Il2CppSystem.Delegate: a native delegate object. One made from a managed delegate
// (DelegateSupport.ConvertDelegate) calls it back; one the host made runs nothing.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Delegate : Object
    {
        static Delegate()
        {
            Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
        }

        public Delegate(IntPtr pointer) : base(pointer) { }

        protected object Call(params object[] args) => DelegateSupport.ManagedTarget(Pointer)?.DynamicInvoke(args);
    }
}
