// Stand-in for Il2CppSystem.IDisposable of the runtime's mscorlib: a native object of that interface, with no behaviour of its own.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class IDisposable : Il2CppSystem.Object
    {
        static IDisposable()
        {
            Il2CppClassPointerStore<IDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IDisposable");
        }

        public IDisposable(IntPtr pointer) : base(pointer) { }
    }
}
