// Stand-in for Il2CppSystem.Collections.Generic.HashSet<T>: a native set whose items are kept in
// memory under its pointer; its enumerator is only held.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class HashSet<T> : IReadOnlyCollection<T>
    {
        static HashSet()
        {
            Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "HashSet`1", typeof(T));
        }

        public HashSet(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// A boxed copy of a native set enumerator (an async loot state machine holds one), only held.
        /// </summary>
        public sealed class Enumerator : ValueType
        {
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr, "Enumerator");
            }

            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }
}
