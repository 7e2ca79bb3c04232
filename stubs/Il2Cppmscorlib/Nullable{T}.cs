// Stand-in for Il2CppSystem.Nullable<T>: a boxed native nullable value.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Nullable<T> : ValueType
    {
        static Nullable()
        {
            Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = GenericClass.Of("System", "Nullable`1", typeof(T));
        }

        public Nullable(IntPtr pointer) : base(pointer) { }
    }
}
