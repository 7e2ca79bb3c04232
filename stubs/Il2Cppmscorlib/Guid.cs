// Stand-in for Il2CppSystem.Guid of the runtime's mscorlib: the 16-byte value as native code lays it out.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public struct Guid
    {
        private int _a;
        private short _b;
        private short _c;
        private long _rest;

        static Guid()
        {
            Il2CppClassPointerStore<Guid>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Guid");
        }
    }
}
