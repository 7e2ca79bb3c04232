// Stand-in for Il2CppSystem.Collections.Generic.IReadOnlyCollection<T>: a native read-only
// collection, counted and walked through.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IReadOnlyCollection<T> : StoredCollection<T>
    {
        static IReadOnlyCollection()
        {
            Il2CppClassPointerStore<IReadOnlyCollection<T>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "IReadOnlyCollection`1", typeof(T));
        }

        public IReadOnlyCollection(IntPtr pointer) : base(pointer) { }
    }
}
