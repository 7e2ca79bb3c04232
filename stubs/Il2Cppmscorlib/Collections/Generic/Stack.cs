// Stand-in for Il2CppSystem.Collections.Generic.Stack<T> of the runtime's mscorlib: a native object of that class, with no behaviour of its own.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class Stack<T> : Il2CppSystem.Object
    {
        static Stack()
        {
            Il2CppClassPointerStore<Stack<T>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "Stack`1", typeof(T));
        }

        public Stack(IntPtr pointer) : base(pointer) { }
    }
}
