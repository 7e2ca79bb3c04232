// Stand-in for Il2CppSystem.Threading.CancellationTokenRegistration: the runtime's boxed
// registration of a cancellation callback, with no behaviour of its own here.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading
{
    public class CancellationTokenRegistration : ValueType
    {
        static CancellationTokenRegistration()
        {
            Il2CppClassPointerStore<CancellationTokenRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationTokenRegistration");
        }

        public CancellationTokenRegistration(IntPtr pointer) : base(pointer) { }
    }
}
