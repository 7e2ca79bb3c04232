// Stand-in for Il2CppSystem.Random of the runtime's mscorlib: a native object that the staff level generators take.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Random : Object
    {
        static Random()
        {
            Il2CppClassPointerStore<Random>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Random");
        }

        public Random(IntPtr pointer) : base(pointer) { }
    }
}
