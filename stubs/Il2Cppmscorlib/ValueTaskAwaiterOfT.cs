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
            Il2CppClassPointerStore<ValueTaskAwaiter<T>>.NativeClassPtr = GenericClass.Of("System.Runtime.CompilerServices", "ValueTaskAwaiter`1", typeof(T));
        }

        public ValueTaskAwaiter(IntPtr pointer) : base(pointer) { }
    }
}
