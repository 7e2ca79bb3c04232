using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Mob
{
    /// <summary>
    /// Wrapper of the game's native component that tracks where a mob is (in the shop or outside).
    /// </summary>
    public class MobLocationHandler : MonoBehaviour
    {
        /// <summary>
        /// Resolved once in the static constructor and shared by every handler.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLocation_Public_get_MobLocation_0;

        static MobLocationHandler()
        {
            Il2CppClassPointerStore<MobLocationHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob", "MobLocationHandler");
            // Looks the getter up by name and return type name. Both must match the native method.
            NativeMethodInfoPtr_get_CurrentLocation_Public_get_MobLocation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MobLocationHandler>.NativeClassPtr, false, "get_CurrentLocation", "Runtime.Mob.MobLocation");
        }

        public MobLocationHandler(IntPtr pointer) : base(pointer)
        {
        }

        public MobLocationHandler()
        {
        }

        public unsafe MobLocation CurrentLocation
        {
            get
            {
                // This is an instance call with no arguments. It throws if this wrapper holds no
                // native object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLocation_Public_get_MobLocation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                // Rethrows a native exception as a managed one, before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the enum straight out of the boxed native result.
                return *(MobLocation*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
