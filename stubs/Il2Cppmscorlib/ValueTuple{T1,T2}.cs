// Stand-in for Il2CppSystem.ValueTuple<T1, T2>: a pair that keeps the two items it is given.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class ValueTuple<T1, T2> : ValueType
    {
        static ValueTuple()
        {
            Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr = GenericClass.Of("System", "ValueTuple`2", typeof(T1), typeof(T2));
        }

        public ValueTuple(IntPtr pointer) : base(pointer) { }

        public ValueTuple(T1 item1, T2 item2)
        {
            Item1 = item1;
            Item2 = item2;
        }

        public T1 Item1 { get; set; }
        public T2 Item2 { get; set; }
    }
}
