using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FoW
{
    /// <summary>
    /// Managed proxy over the native base of the per-pipeline test scripts (FogOfWarTestURP).
    /// </summary>
    public class FogOfWarTestPlatform : MonoBehaviour
    {
        static FogOfWarTestPlatform()
        {
            Il2CppClassPointerStore<FogOfWarTestPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Fow.dll", "FoW", "FogOfWarTestPlatform");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogOfWarTestPlatform>.NativeClassPtr);
        }

        public FogOfWarTestPlatform(IntPtr pointer) : base(pointer)
        {
        }
    }
}
