// Stand-in for Il2CppSystem.Threading.CancellationTokenSource of the runtime's mscorlib: a native
// object that wrappers hold.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading
{
    public class CancellationTokenSource : Object
    {
        static CancellationTokenSource()
        {
            Il2CppClassPointerStore<CancellationTokenSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationTokenSource");
        }

        public CancellationTokenSource(IntPtr pointer) : base(pointer) { }
    }
}
