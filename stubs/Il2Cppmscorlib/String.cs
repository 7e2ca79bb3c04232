// Stand-in for Il2CppSystem.String of the runtime's mscorlib: the wrapper of a native string, only held
// (IL2CPP.ManagedStringToIl2Cpp / Il2CppStringToManaged convert the text).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class String : Object
    {
        static String()
        {
            Il2CppClassPointerStore<String>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "String");
        }

        public String(IntPtr pointer) : base(pointer) { }
    }
}
