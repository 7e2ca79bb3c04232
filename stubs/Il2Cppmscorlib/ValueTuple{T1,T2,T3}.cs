// Stand-in for Il2CppSystem.ValueTuple<T1, T2, T3>: a triple that keeps the three items it is given.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class ValueTuple<T1, T2, T3> : ValueType
    {
        static ValueTuple()
        {
            Il2CppClassPointerStore<ValueTuple<T1, T2, T3>>.NativeClassPtr = GenericClass.Of("System", "ValueTuple`3", typeof(T1), typeof(T2), typeof(T3));
        }

        public ValueTuple(IntPtr pointer) : base(pointer) { }

        public ValueTuple(T1 item1, T2 item2, T3 item3)
        {
            Item1 = item1;
            Item2 = item2;
            Item3 = item3;
        }

        public T1 Item1 { get; set; }
        public T2 Item2 { get; set; }
        public T3 Item3 { get; set; }
    }
}
