// Stand-in for Il2CppSystem.ValueTuple<T1, T2> and ValueTuple<T1, T2, T3>: boxed native tuples,
// wrapped by pointer.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class ValueTuple<T1, T2> : ValueType
    {
        static ValueTuple()
        {
            Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr = IL2CPP.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueTuple`2"),
                new[] { Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr });
        }

        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }

    public class ValueTuple<T1, T2, T3> : ValueType
    {
        static ValueTuple()
        {
            Il2CppClassPointerStore<ValueTuple<T1, T2, T3>>.NativeClassPtr = IL2CPP.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueTuple`3"),
                new[] { Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr });
        }

        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }
}
