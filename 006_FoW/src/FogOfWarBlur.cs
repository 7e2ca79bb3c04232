using System;
using Il2CppInterop.Runtime;

namespace FoW
{
    /// <summary>
    /// Managed proxy over the native blur a team applies to its fog texture.
    /// </summary>
    public class FogOfWarBlur : Il2CppSystem.Object
    {
        static FogOfWarBlur()
        {
            Il2CppClassPointerStore<FogOfWarBlur>.NativeClassPtr = IL2CPP.GetIl2CppClass("Fow.dll", "FoW", "FogOfWarBlur");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogOfWarBlur>.NativeClassPtr);
        }

        public FogOfWarBlur(IntPtr pointer) : base(pointer)
        {
        }
    }
}
