using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Mob
{
    /// <summary>
    /// Wrapper of the game's native template a mob is made from (its base gold reward), resolved by name.
    /// </summary>
    public class MobTemplate : ScriptableObject
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_BaseGoldReward_Public_get_Int32_0;

        static MobTemplate()
        {
            Il2CppClassPointerStore<MobTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob", "MobTemplate");
            // Looks the getter up by name and by the return type name "System.Int32". Both must
            // match the native method.
            NativeMethodInfoPtr_get_BaseGoldReward_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MobTemplate>.NativeClassPtr, false, "get_BaseGoldReward", "System.Int32");
        }

        public MobTemplate(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int BaseGoldReward
        {
            get
            {
                // An instance call with no arguments. It throws if the wrapper holds no native
                // object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseGoldReward_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                // A native exception surfaces here, so the unbox below only runs on success.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the int out of the boxed result.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
