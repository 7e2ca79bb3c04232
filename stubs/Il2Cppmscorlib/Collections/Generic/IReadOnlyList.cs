// Stand-in for Il2CppSystem.Collections.Generic.IReadOnlyList<T> of the runtime's mscorlib: a native object of that class, with no behaviour of its own.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IReadOnlyList<T> : Il2CppSystem.Object
    {
        static IReadOnlyList()
        {
            Il2CppClassPointerStore<IReadOnlyList<T>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "IReadOnlyList`1", typeof(T));
        }

        public IReadOnlyList(IntPtr pointer) : base(pointer) { }
    }
}
