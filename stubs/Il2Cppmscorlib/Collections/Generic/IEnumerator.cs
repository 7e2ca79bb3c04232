// Stand-in for Il2CppSystem.Collections.Generic.IEnumerator<T> of the runtime's mscorlib: a native object of that class, with no behaviour of its own.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerator<T> : Il2CppSystem.Object
    {
        static IEnumerator()
        {
            Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "IEnumerator`1", typeof(T));
        }

        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }
}
