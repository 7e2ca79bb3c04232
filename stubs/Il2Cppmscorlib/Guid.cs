// Stand-in for Il2CppSystem.Guid: the runtime's 16-byte GUID value, laid out as the native one.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public struct Guid
    {
        public int _a;
        public short _b;
        public short _c;
        public byte _d, _e, _f, _g, _h, _i, _j, _k;

        static Guid()
        {
            Il2CppClassPointerStore<Guid>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Guid");
        }
    }
}
