// Stand-in for Il2CppSystem.ValueTuple<T1, T2, T3, T4>: a native four-item tuple, held by its pointer.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class ValueTuple<T1, T2, T3, T4> : ValueType
    {
        static ValueTuple()
        {
            Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4>>.NativeClassPtr = GenericClass.Of("System", "ValueTuple`4", typeof(T1), typeof(T2), typeof(T3), typeof(T4));
        }

        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }
}
