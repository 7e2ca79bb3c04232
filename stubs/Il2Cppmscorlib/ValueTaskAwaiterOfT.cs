// Stand-in for Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<T>: the runtime's boxed
// awaiter of a ValueTask<T> (its class closed over T's where T has one), with no behaviour here.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class ValueTaskAwaiter<T> : ValueType
    {
        static ValueTaskAwaiter()
        {
            var definition = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "ValueTaskAwaiter`1");
            var argument = Il2CppClassPointerStore<T>.NativeClassPtr;
            Il2CppClassPointerStore<ValueTaskAwaiter<T>>.NativeClassPtr = argument == IntPtr.Zero ? definition : IL2CPP.MakeGenericClass(definition, new[] { argument });
        }

        public ValueTaskAwaiter(IntPtr pointer) : base(pointer) { }
    }
}
