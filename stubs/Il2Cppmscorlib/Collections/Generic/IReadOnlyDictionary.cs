// Stand-in for Il2CppSystem.Collections.Generic.IReadOnlyDictionary<TKey, TValue> of the runtime's mscorlib: a native object of that interface, with no behaviour of its own.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IReadOnlyDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        static IReadOnlyDictionary()
        {
            Il2CppClassPointerStore<IReadOnlyDictionary<TKey, TValue>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "IReadOnlyDictionary`2", typeof(TKey), typeof(TValue));
        }

        public IReadOnlyDictionary(IntPtr pointer) : base(pointer) { }
    }
}
