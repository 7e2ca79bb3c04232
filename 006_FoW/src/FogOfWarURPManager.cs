using System;
using Il2CppInterop.Runtime;

namespace FoW
{
    /// <summary>
    /// Managed proxy over the native screen fog manager of the URP pass.
    /// </summary>
    public class FogOfWarURPManager : FogOfWarPostProcessManager
    {
        static FogOfWarURPManager()
        {
            Il2CppClassPointerStore<FogOfWarURPManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Fow.dll", "FoW", "FogOfWarURPManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogOfWarURPManager>.NativeClassPtr);
        }

        public FogOfWarURPManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
