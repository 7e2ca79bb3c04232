using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Staff
{
    /// <summary>
    /// Wrapper of the native table of each morale boost type's colour and icon, as the staff info
    /// screen shows the running boost.
    /// </summary>
    public static class MoraleBoostColors
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetBoostColor_Public_Static_Color_MoraleBoostType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBoostSprite_Public_Static_Sprite_MoraleBoostType_0;

        static MoraleBoostColors()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "MoraleBoostColors");
            // Runs the native static constructor before the methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_GetBoostColor_Public_Static_Color_MoraleBoostType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetBoostColor", "UnityEngine.Color", "Runtime.Staff.MoraleBoostType");
            NativeMethodInfoPtr_GetBoostSprite_Public_Static_Sprite_MoraleBoostType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetBoostSprite", "UnityEngine.Sprite", "Runtime.Staff.MoraleBoostType");
        }

        public static unsafe Color GetBoostColor(MoraleBoostType type)
        {
            // Color is a struct, so the boxed result is unboxed and copied; a native exception has
            // already been rethrown by Invoke.
            return *(Color*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetBoostColor_Public_Static_Color_MoraleBoostType_0, type));
        }

        public static Sprite GetBoostSprite(MoraleBoostType type)
        {
            IntPtr result = Invoke(NativeMethodInfoPtr_GetBoostSprite_Public_Static_Sprite_MoraleBoostType_0, type);
            // A type with no sprite gives null rather than a wrapper.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(result);
        }

        private static unsafe IntPtr Invoke(IntPtr method, MoraleBoostType type)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A null type goes through as a zero pointer; the instance is zero because both
            // methods are static.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }
    }
}
