// Stand-in for Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> of the runtime's mscorlib: a native object of that class, with no behaviour of its own.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class Dictionary<TKey, TValue> : Il2CppSystem.Object
    {
        static Dictionary()
        {
            Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "Dictionary`2", typeof(TKey), typeof(TValue));
        }

        public Dictionary(IntPtr pointer) : base(pointer) { }
    }
}
