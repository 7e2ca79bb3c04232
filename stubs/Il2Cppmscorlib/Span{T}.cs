// Stand-in for Il2CppSystem.Span<T>: a boxed native span value.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Span<T> : ValueType
    {
        static Span()
        {
            Il2CppClassPointerStore<Span<T>>.NativeClassPtr = GenericClass.Of("System", "Span`1", typeof(T));
        }

        public Span(IntPtr pointer) : base(pointer) { }
    }
}
