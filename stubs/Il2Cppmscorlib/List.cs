// Stand-in for the runtime's Il2CppSystem.Collections.Generic.List<T> wrapper: a native list the
// parts only hold and hand on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Object
    {
        static List()
        {
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1");
        }

        public List(IntPtr pointer) : base(pointer)
        {
        }
    }
}
