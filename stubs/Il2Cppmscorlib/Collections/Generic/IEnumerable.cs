// Stand-in for Il2CppSystem.Collections.Generic.IEnumerable<T> of the runtime's mscorlib: a native object of that class
// whose items are kept in memory under its pointer, so a foreach walks them.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : StoredCollection<T>
    {
        static IEnumerable()
        {
            Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "IEnumerable`1", typeof(T));
        }

        public IEnumerable(IntPtr pointer) : base(pointer) { }
    }
}
