// Stand-in for Il2CppSystem.Collections.Generic.List<T> of the runtime's mscorlib: a native object of that class, with no behaviour of its own.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Il2CppSystem.Object
    {
        static List()
        {
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "List`1", typeof(T));
        }

        public List(IntPtr pointer) : base(pointer) { }
    }
}
