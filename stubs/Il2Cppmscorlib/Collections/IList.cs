// Stand-in for Il2CppSystem.Collections.IList of the runtime's mscorlib: a native object of that class, with no behaviour of its own.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections
{
    public class IList : Il2CppSystem.Object
    {
        static IList()
        {
            Il2CppClassPointerStore<IList>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IList");
        }

        public IList(IntPtr pointer) : base(pointer) { }
    }
}
