/*
 * Exposes a native WorldObjectDamager object to managed code as a bundle of damage, owner,
 * position, knockback and knockback stun time. The static constructor resolves the class, its five
 * backing fields and its native getter and constructor handles, and every member depends on these
 * cached handles. The public properties have getters only; they call the native getters through
 * il2cpp_runtime_invoke, then unbox value-type results or map the reference result through the
 * object pool. The _..._k__BackingField properties bypass those getters and read or write field
 * memory directly at the object's address plus each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Combat
{
    /// <summary>
    /// Sealed wrapper over Il2CppSystem.Object; instances in this class are created by binding to
    /// an existing native object through the pointer constructor.
    /// </summary>
    public sealed class WorldObjectDamager : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are not addresses themselves: il2cpp_field_get_offset turns each one into
        /// a byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Damage_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Owner_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Knockback_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__KnockbackStunTime_k__BackingField;

        /// <summary>
        /// Getter handles are passed to il2cpp_runtime_invoke by the public properties below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Damage_Public_Virtual_Final_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Owner_Public_Virtual_Final_New_get_ICombatant_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Knockback_Public_Virtual_Final_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_KnockbackStunTime_Public_Virtual_Final_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ICombatant_Single_Vector3_Single_Single_0;

        static WorldObjectDamager()
        {
            // The class pointer must be stored and the class initialized before any lookup below,
            // since each lookup takes that pointer.
            Il2CppClassPointerStore<WorldObjectDamager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat", "WorldObjectDamager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldObjectDamager>.NativeClassPtr);
            // Fields are looked up by their auto-property backing names, so these strings must
            // match the field names in the loaded Runtime.dll.
            WorldObjectDamager.NativeFieldInfoPtr__Damage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectDamager>.NativeClassPtr, "<Damage>k__BackingField");
            WorldObjectDamager.NativeFieldInfoPtr__Owner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectDamager>.NativeClassPtr, "<Owner>k__BackingField");
            WorldObjectDamager.NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectDamager>.NativeClassPtr, "<Position>k__BackingField");
            WorldObjectDamager.NativeFieldInfoPtr__Knockback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectDamager>.NativeClassPtr, "<Knockback>k__BackingField");
            WorldObjectDamager.NativeFieldInfoPtr__KnockbackStunTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectDamager>.NativeClassPtr, "<KnockbackStunTime>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so the tokens must match
            // the loaded Runtime.dll.
            WorldObjectDamager.NativeMethodInfoPtr_get_Damage_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectDamager>.NativeClassPtr, 100674375);
            WorldObjectDamager.NativeMethodInfoPtr_get_Owner_Public_Virtual_Final_New_get_ICombatant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectDamager>.NativeClassPtr, 100674376);
            WorldObjectDamager.NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectDamager>.NativeClassPtr, 100674377);
            WorldObjectDamager.NativeMethodInfoPtr_get_Knockback_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectDamager>.NativeClassPtr, 100674378);
            WorldObjectDamager.NativeMethodInfoPtr_get_KnockbackStunTime_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectDamager>.NativeClassPtr, 100674379);
            WorldObjectDamager.NativeMethodInfoPtr__ctor_Public_Void_ICombatant_Single_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectDamager>.NativeClassPtr, 100674380);
        }

        public unsafe float Damage
        {
            [CallerCount(0)]
            get
            {
                // The result of this first call is discarded; the call acts as a check on this
                // wrapper's native pointer before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // The native getter returns a boxed float. Any native exception is rethrown first,
                // and only then is the box unboxed and its value copied out.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WorldObjectDamager.NativeMethodInfoPtr_get_Damage_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public unsafe ICombatant Owner
        {
            // Owner is the one reference-typed result in this class, so it is mapped to a wrapper
            // instead of being unboxed.
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WorldObjectDamager.NativeMethodInfoPtr_get_Owner_Public_Virtual_Final_New_get_ICombatant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = ptr;
                ICombatant result;
                // A zero pointer becomes null; otherwise the object pool returns a managed
                // ICombatant wrapper for the native object.
                if (!(intPtr3 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<ICombatant>(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        public unsafe Vector3 Position
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WorldObjectDamager.NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The Vector3 comes back boxed like the floats. Unboxing yields a pointer to its
                // x, y and z data, which is copied into a managed Vector3, so the managed and
                // native struct layouts must agree.
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public unsafe float Knockback
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // Follows the same boxed-float path as Damage.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WorldObjectDamager.NativeMethodInfoPtr_get_Knockback_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public unsafe float KnockbackStunTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // Follows the same boxed-float path as Damage: invoke, rethrow any native
                // exception, unbox, then copy.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WorldObjectDamager.NativeMethodInfoPtr_get_KnockbackStunTime_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Binds the wrapper to an existing native object; no native constructor runs here.
        /// </summary>
        public WorldObjectDamager(nint pointer) : base(pointer)
        {
        }

        public unsafe float _Damage_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the offset, which is queried from
                // the runtime on each access. For example, an object at 0x1000 with an offset of
                // 0x18 is read at 0x1018.
                return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectDamager.NativeFieldInfoPtr__Damage_k__BackingField)));
            }
            // A float field holds no object reference, so the value is written straight to memory
            // without a GC write barrier.
            set
            {
                *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectDamager.NativeFieldInfoPtr__Damage_k__BackingField))) = value;
            }
        }

        public unsafe ICombatant _Owner_k__BackingField
        {
            get
            {
                // The field's address is computed first, and then the reference stored there is
                // loaded.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectDamager.NativeFieldInfoPtr__Owner_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ICombatant result;
                // A zero field value becomes null; otherwise the pool wraps the stored object as
                // an ICombatant.
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<ICombatant>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the offset, with the offset cast to
                // int before it is added.
                nint value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectDamager.NativeFieldInfoPtr__Owner_k__BackingField);
                nint value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The reference store goes through the GC write barrier, which receives the owning
                // object, the field address and the new pointer; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, value3);
            }
        }

        public unsafe Vector3 _Position_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectDamager.NativeFieldInfoPtr__Position_k__BackingField));
                // Copies the three floats out of the object, so changing the returned Vector3 does
                // not change the native field.
                return *(Vector3*)(void*)intPtr;
            }
            // Overwrites the whole Vector3 in place. It holds no references, so no write barrier
            // is needed.
            set
            {
                *(Vector3*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectDamager.NativeFieldInfoPtr__Position_k__BackingField))) = value;
            }
        }

        public unsafe float _Knockback_k__BackingField
        {
            get
            {
                // Reads and writes the float in place, in the same way as _Damage_k__BackingField;
                // the native Knockback getter is not involved.
                return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectDamager.NativeFieldInfoPtr__Knockback_k__BackingField)));
            }
            set
            {
                *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectDamager.NativeFieldInfoPtr__Knockback_k__BackingField))) = value;
            }
        }

        public unsafe float _KnockbackStunTime_k__BackingField
        {
            get
            {
                // Direct float access as for the other value fields; the public KnockbackStunTime
                // property still goes through the native getter instead.
                return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectDamager.NativeFieldInfoPtr__KnockbackStunTime_k__BackingField)));
            }
            set
            {
                *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectDamager.NativeFieldInfoPtr__KnockbackStunTime_k__BackingField))) = value;
            }
        }
    }
}
