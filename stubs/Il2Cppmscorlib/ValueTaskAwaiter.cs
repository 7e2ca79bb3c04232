// Stand-in for Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter: the runtime's boxed
// awaiter of a ValueTask, with no behaviour of its own here.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class ValueTaskAwaiter : ValueType
    {
        static ValueTaskAwaiter()
        {
            Il2CppClassPointerStore<ValueTaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "ValueTaskAwaiter");
        }

        public ValueTaskAwaiter(IntPtr pointer) : base(pointer) { }
    }
}
