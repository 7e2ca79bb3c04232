/*
 * Wraps a native weapon provider subclass that overrides Generate and holds an _entries array of
 * WeaponGeneratorEntry objects. Its static constructor resolves the native class, the _entries
 * field and the method handles. The _entries property reads and writes that field directly in the
 * object's memory at the field's offset. Generate reaches the native override through virtual
 * dispatch, and both constructors chain to the base wrapper's pointer constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Combat.Weapons;

namespace Runtime.Mob.Inventory
{
    public class GuaranteedRandomMobInventoryWeaponProvider : BaseMobInventoryWeaponProvider
    {
        private static readonly nint NativeFieldInfoPtr__entries;

        private static readonly nint NativeMethodInfoPtr_Generate_Public_Virtual_BaseWeaponData_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static GuaranteedRandomMobInventoryWeaponProvider()
        {
            Il2CppClassPointerStore<GuaranteedRandomMobInventoryWeaponProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Inventory", "GuaranteedRandomMobInventoryWeaponProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuaranteedRandomMobInventoryWeaponProvider>.NativeClassPtr);
            // Field handle used by the _entries accessors to find the field's byte offset inside
            // each native object.
            NativeFieldInfoPtr__entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuaranteedRandomMobInventoryWeaponProvider>.NativeClassPtr, "_entries");
            NativeMethodInfoPtr_Generate_Public_Virtual_BaseWeaponData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuaranteedRandomMobInventoryWeaponProvider>.NativeClassPtr, 100670523);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuaranteedRandomMobInventoryWeaponProvider>.NativeClassPtr, 100670524);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207943, XrefRangeEnd = 207944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override BaseWeaponData Generate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            // This handle names the override, but lookup still goes through the object's class, so
            // a further subclass's override would be the one invoked.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Generate_Public_Virtual_BaseWeaponData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr = num;
            BaseWeaponData result;
            // Zero means the native Generate returned null.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BaseWeaponData>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// The chained call allocates an instance of this subclass's native class, then its own
        /// native constructor runs on it.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GuaranteedRandomMobInventoryWeaponProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuaranteedRandomMobInventoryWeaponProvider>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes an existing native pointer up to the base wrapper without running a constructor.
        /// </summary>
        public GuaranteedRandomMobInventoryWeaponProvider(nint pointer) : base(pointer)
        {
        }

        public unsafe Il2CppReferenceArray<WeaponGeneratorEntry> _entries
        {
            get
            {
                // The field address is the object's start plus the field offset; with an offset of
                // 24, for example, the array pointer is the pointer-sized value 24 bytes past the
                // object's start.
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries));
                nint value = *(nint*)ptr;
                Il2CppReferenceArray<WeaponGeneratorEntry> result;
                // An unset field holds 0 and yields null rather than an empty array.
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<WeaponGeneratorEntry>>(value);
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store goes through the GC write barrier so the collector sees the
                // new array; a null value stores 0 and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

}
