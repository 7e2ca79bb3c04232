using System;
using Il2CppInterop.Runtime;

namespace FoW
{
    /// <summary>
    /// Managed proxy over the native pool of worker threads that a team hands its draw tasks to.
    /// </summary>
    public class FogOfWarThreadPool : Il2CppSystem.Object
    {
        static FogOfWarThreadPool()
        {
            Il2CppClassPointerStore<FogOfWarThreadPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Fow.dll", "FoW", "FogOfWarThreadPool");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogOfWarThreadPool>.NativeClassPtr);
        }

        public FogOfWarThreadPool(IntPtr pointer) : base(pointer)
        {
        }
    }
}
