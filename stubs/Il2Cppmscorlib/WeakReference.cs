// Stand-in for Il2CppSystem.WeakReference of the runtime's mscorlib: a native weak reference that wrappers only hold.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class WeakReference : Il2CppSystem.Object
    {
        static WeakReference()
        {
            Il2CppClassPointerStore<WeakReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "WeakReference");
        }

        public WeakReference(IntPtr pointer) : base(pointer) { }
    }
}
