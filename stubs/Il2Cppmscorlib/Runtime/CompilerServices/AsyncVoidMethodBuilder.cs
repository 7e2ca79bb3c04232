// Stand-in for Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder of the runtime's mscorlib: a boxed
// copy of a native async state machine's builder, only held.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class AsyncVoidMethodBuilder : ValueType
    {
        static AsyncVoidMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncVoidMethodBuilder");
        }

        public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer) { }
    }
}
