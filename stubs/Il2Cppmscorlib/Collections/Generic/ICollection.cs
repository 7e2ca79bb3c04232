// Stand-in for Il2CppSystem.Collections.Generic.ICollection<T> of the runtime's mscorlib: a native object of that class, with no behaviour of its own.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class ICollection<T> : Il2CppSystem.Object
    {
        static ICollection()
        {
            Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "ICollection`1", typeof(T));
        }

        public ICollection(IntPtr pointer) : base(pointer) { }
    }
}
