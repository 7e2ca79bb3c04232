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
        /// <summary>
        /// Resolved once; Explode is looked up again through the object's class at each call,
        /// Initialize is not.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Explode_Public_Virtual_Void_IDamager_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_ICombatant_Single_Single_Single_0;

        static ExplosionObject()
        {
            Il2CppClassPointerStore<ExplosionObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat", "ExplosionObject");
            NativeMethodInfoPtr_Explode_Public_Virtual_Void_IDamager_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExplosionObject>.NativeClassPtr, false, "Explode", "System.Void", "Runtime.Combat.IDamager", "UnityEngine.Transform");
            NativeMethodInfoPtr_Initialize_Public_Void_ICombatant_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExplosionObject>.NativeClassPtr, false, "Initialize", "System.Void", "Runtime.Combat.ICombatant", "System.Single", "System.Single", "System.Single");
        }

        public ExplosionObject(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe void Explode(IDamager damager, Transform ignoreRoot = null)
        {
            IntPtr* args = stackalloc IntPtr[2];
            // Goes across as a native pointer; a damager that is not an interop object is passed
            // as null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(damager as Il2CppObjectBase);
            // A null ignoreRoot is passed as a zero pointer.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(ignoreRoot);
            // Dispatch through the object's own class so that a subclass's override of Explode
            // runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Explode_Public_Virtual_Void_IDamager_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sets what the next explosion deals: its owner (null for none), damage, knockback and
        /// knockback stun time.
        /// </summary>
        public unsafe void Initialize(ICombatant owner, float damage, float knockback, float knockbackStunTime)
        {
            IntPtr* args = stackalloc IntPtr[4];
            // A null owner is passed as a zero pointer, so the explosion credits no combatant.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
            // Floats are passed by address; the native side reads them as System.Single.
            args[1] = (IntPtr)(&damage);
            args[2] = (IntPtr)(&knockback);
            args[3] = (IntPtr)(&knockbackStunTime);
            // Called directly, not through the object's class, so an override of Initialize is not
            // looked up.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_ICombatant_Single_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
