// Stand-in for Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<T> of the runtime's mscorlib: a native object of that class, with no behaviour of its own.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.ObjectModel
{
    public class ReadOnlyCollection<T> : Il2CppSystem.Object
    {
        static ReadOnlyCollection()
        {
            Il2CppClassPointerStore<ReadOnlyCollection<T>>.NativeClassPtr = GenericClass.Of("System.Collections.ObjectModel", "ReadOnlyCollection`1", typeof(T));
        }

        public ReadOnlyCollection(IntPtr pointer) : base(pointer) { }
    }
}
