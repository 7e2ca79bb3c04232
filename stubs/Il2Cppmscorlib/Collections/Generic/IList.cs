// Stand-in for Il2CppSystem.Collections.Generic.IList<T> of the runtime's mscorlib: a native object of that class, with no behaviour of its own.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IList<T> : Il2CppSystem.Object
    {
        static IList()
        {
            Il2CppClassPointerStore<IList<T>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "IList`1", typeof(T));
        }

        public IList(IntPtr pointer) : base(pointer) { }
    }
}
