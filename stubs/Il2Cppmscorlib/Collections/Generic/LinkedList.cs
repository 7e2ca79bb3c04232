// Stand-in for Il2CppSystem.Collections.Generic.LinkedList<T> of the runtime's mscorlib: a native object of that class, with no behaviour of its own.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class LinkedList<T> : Il2CppSystem.Object
    {
        static LinkedList()
        {
            Il2CppClassPointerStore<LinkedList<T>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "LinkedList`1", typeof(T));
        }

        public LinkedList(IntPtr pointer) : base(pointer) { }
    }
}
