// Stand-in for Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> of the runtime's mscorlib: a native object of that class, with no behaviour of its own.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class KeyValuePair<TKey, TValue> : Il2CppSystem.ValueType
    {
        static KeyValuePair()
        {
            Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "KeyValuePair`2", typeof(TKey), typeof(TValue));
        }

        public KeyValuePair(IntPtr pointer) : base(pointer) { }
    }
}
