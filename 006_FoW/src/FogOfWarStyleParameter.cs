/*
 * Wraps a native volume parameter class that holds a FogOfWarStyle. The static constructor finds
 * the class in Fow.dll, runs its native class initializer, and resolves the constructor handle by
 * metadata token. Instances are built around existing native object pointers.
 */
using System;
using UnityEngine.Rendering;

namespace FoW
{
    /// <summary>
    /// Neat to have attribute for Volume profile
    /// </summary>
    [Serializable]
    public sealed class FogOfWarStyleParameter : VolumeParameter<FogOfWarStyle>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FogOfWarStyle_Boolean_0;

        static FogOfWarStyleParameter()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FogOfWarStyleParameter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Fow.dll", "FoW", "FogOfWarStyleParameter");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FogOfWarStyleParameter>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_FogOfWarStyle_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FogOfWarStyleParameter>.NativeClassPtr, 100663618);
        }

        /// <summary>
        /// Wraps the existing native object at pointer by handing it to the base class.
        /// </summary>
        public FogOfWarStyleParameter(nint pointer) : base(pointer)
        {
        }
    }
}
