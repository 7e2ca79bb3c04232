// Stand-in for Il2CppSystem.Collections.Generic.EqualityComparer<T> of the runtime's mscorlib: the
// native base of comparers that wrappers derive from, with no behaviour of its own.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class EqualityComparer<T> : Il2CppSystem.Object
    {
        static EqualityComparer()
        {
            Il2CppClassPointerStore<EqualityComparer<T>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "EqualityComparer`1", typeof(T));
        }

        public EqualityComparer(IntPtr pointer) : base(pointer) { }
    }
}
