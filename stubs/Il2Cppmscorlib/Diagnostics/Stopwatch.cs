// Stand-in for Il2CppSystem.Diagnostics.Stopwatch (the runtime's stopwatch): a native object of that class, with no behaviour of its own.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Diagnostics
{
    public class Stopwatch : Il2CppSystem.Object
    {
        static Stopwatch()
        {
            Il2CppClassPointerStore<Stopwatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Diagnostics", "Stopwatch");
        }

        public Stopwatch(IntPtr pointer) : base(pointer)
        {
        }
    }
}
