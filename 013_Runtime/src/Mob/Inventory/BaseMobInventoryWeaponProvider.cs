/*
 * Exposes a native weapon provider whose Generate returns one BaseWeaponData, or null. The static
 * constructor binds the wrapper type to its native class and caches the handles for Generate and
 * the constructor. Generate resolves the override on the native object, invokes it without
 * arguments and wraps the result. The pointer constructor lets existing native objects, including
 * subclasses, be wrapped.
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
using UnityEngine;

namespace Runtime.Mob.Inventory
{
    public class BaseMobInventoryWeaponProvider : ScriptableObject
    {
        /// <summary>
        /// Shared by all instances; the subclass wrapper below calls through a handle of its own.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Generate_Public_Abstract_Virtual_New_BaseWeaponData_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        static BaseMobInventoryWeaponProvider()
        {
            Il2CppClassPointerStore<BaseMobInventoryWeaponProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Inventory", "BaseMobInventoryWeaponProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseMobInventoryWeaponProvider>.NativeClassPtr);
            NativeMethodInfoPtr_Generate_Public_Abstract_Virtual_New_BaseWeaponData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMobInventoryWeaponProvider>.NativeClassPtr, 100670521);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMobInventoryWeaponProvider>.NativeClassPtr, 100670522);
        }

        [CallerCount(0)]
        public unsafe virtual BaseWeaponData Generate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            // Dispatch through il2cpp_object_get_virtual_method runs the concrete class's
            // Generate, for example the override in GuaranteedRandomMobInventoryWeaponProvider
            // when this wrapper points at one.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Generate_Public_Abstract_Virtual_New_BaseWeaponData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr = num;
            BaseWeaponData result;
            // A zero pointer from the native call stands for null and is not wrapped.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Otherwise the pointer is turned into a BaseWeaponData wrapper through the object
                // pool.
                result = Il2CppObjectPool.Get<BaseWeaponData>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// The native object is created in the chained constructor call, so the native constructor
        /// below has a pointer to run on.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseMobInventoryWeaponProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseMobInventoryWeaponProvider>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps native objects that already exist, without running any constructor on them.
        /// </summary>
        public BaseMobInventoryWeaponProvider(nint pointer) : base(pointer)
        {
        }
    }

}
