// Stand-in for Il2CppSystem.Collections.Generic.IComparer<T> of the runtime's mscorlib: a native object of that class, with no behaviour of its own.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IComparer<T> : Il2CppSystem.Object
    {
        static IComparer()
        {
            Il2CppClassPointerStore<IComparer<T>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "IComparer`1", typeof(T));
        }

        public IComparer(IntPtr pointer) : base(pointer) { }
    }
}
