using System;
using Il2CppInterop.Runtime;

namespace FoW
{
    /// <summary>
    /// Managed proxy over the native URP renderer feature that adds the fog pass.
    /// </summary>
    public class FogOfWarURP : UnityEngine.Rendering.Universal.ScriptableRendererFeature
    {
        static FogOfWarURP()
        {
            Il2CppClassPointerStore<FogOfWarURP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Fow.dll", "FoW", "FogOfWarURP");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogOfWarURP>.NativeClassPtr);
        }

        public FogOfWarURP(IntPtr pointer) : base(pointer)
        {
        }
    }
}
