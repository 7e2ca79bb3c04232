using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Runtime.Combat
{
    /// <summary>
    /// Wrapper of the game's native explosion prefab: Explode damages and knocks back what is in
    /// its radius, in the game's native code, crediting the damager.
    /// </summary>
    public class ExplosionObject : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_Explode_Public_Virtual_Void_IDamager_Transform_0;

        static ExplosionObject()
        {
            Il2CppClassPointerStore<ExplosionObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat", "ExplosionObject");
            NativeMethodInfoPtr_Explode_Public_Virtual_Void_IDamager_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExplosionObject>.NativeClassPtr, false, "Explode", "System.Void", "Runtime.Combat.IDamager", "UnityEngine.Transform");
        }

        public ExplosionObject(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe void Explode(IDamager damager, Transform ignoreRoot = null)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(damager as Il2CppObjectBase);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(ignoreRoot);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Explode_Public_Virtual_Void_IDamager_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
