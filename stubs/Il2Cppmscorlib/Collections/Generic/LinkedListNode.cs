// Stand-in for Il2CppSystem.Collections.Generic.LinkedListNode<T> of the runtime's mscorlib: a native object of that class, with no behaviour of its own.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class LinkedListNode<T> : Il2CppSystem.Object
    {
        static LinkedListNode()
        {
            Il2CppClassPointerStore<LinkedListNode<T>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "LinkedListNode`1", typeof(T));
        }

        public LinkedListNode(IntPtr pointer) : base(pointer) { }
    }
}
