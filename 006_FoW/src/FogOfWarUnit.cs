using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FoW
{
    /// <summary>
    /// Managed proxy over a native unit component whose vision a team draws into its fog.
    /// </summary>
    public class FogOfWarUnit : MonoBehaviour
    {
        static FogOfWarUnit()
        {
            Il2CppClassPointerStore<FogOfWarUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Fow.dll", "FoW", "FogOfWarUnit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogOfWarUnit>.NativeClassPtr);
        }

        public FogOfWarUnit(IntPtr pointer) : base(pointer)
        {
        }
    }
}
