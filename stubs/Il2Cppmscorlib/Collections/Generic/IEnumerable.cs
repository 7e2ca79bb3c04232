// Stand-in for Il2CppSystem.Collections.Generic.IEnumerable<T> of the runtime's mscorlib: a native object of that class, with no behaviour of its own.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Il2CppSystem.Object
    {
        static IEnumerable()
        {
            Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "IEnumerable`1", typeof(T));
        }

        public IEnumerable(IntPtr pointer) : base(pointer) { }
    }
}
