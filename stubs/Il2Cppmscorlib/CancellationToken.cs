// Stand-in for Il2CppSystem.Threading.CancellationToken: the runtime's boxed cancellation token,
// with no behaviour of its own here.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading
{
    public class CancellationToken : ValueType
    {
        static CancellationToken()
        {
            Il2CppClassPointerStore<CancellationToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationToken");
        }

        public CancellationToken(IntPtr pointer) : base(pointer) { }
    }
}
