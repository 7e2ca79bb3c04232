// Stand-in for Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine: a native async state
// machine seen through its interface, with no behaviour of its own here.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class IAsyncStateMachine : Object
    {
        static IAsyncStateMachine()
        {
            Il2CppClassPointerStore<IAsyncStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "IAsyncStateMachine");
        }

        public IAsyncStateMachine(IntPtr pointer) : base(pointer) { }
    }
}
