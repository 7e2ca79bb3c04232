// Stand-in for Il2CppSystem.Collections.ObjectModel.ReadOnlyDictionary<TKey, TValue> of the runtime's mscorlib: a native object of that class, with no behaviour of its own.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.ObjectModel
{
    public class ReadOnlyDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        static ReadOnlyDictionary()
        {
            Il2CppClassPointerStore<ReadOnlyDictionary<TKey, TValue>>.NativeClassPtr = GenericClass.Of("System.Collections.ObjectModel", "ReadOnlyDictionary`2", typeof(TKey), typeof(TValue));
        }

        public ReadOnlyDictionary(IntPtr pointer) : base(pointer) { }
    }
}
