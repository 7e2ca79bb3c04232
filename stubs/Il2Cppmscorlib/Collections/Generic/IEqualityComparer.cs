// Stand-in for Il2CppSystem.Collections.Generic.IEqualityComparer<T> of the runtime's mscorlib: a native object of that class, with no behaviour of its own.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IEqualityComparer<T> : Il2CppSystem.Object
    {
        static IEqualityComparer()
        {
            Il2CppClassPointerStore<IEqualityComparer<T>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "IEqualityComparer`1", typeof(T));
        }

        public IEqualityComparer(IntPtr pointer) : base(pointer) { }
    }
}
