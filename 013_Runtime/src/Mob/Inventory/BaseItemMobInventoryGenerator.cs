/*
 * Gives managed code a handle on a native item generator whose Generate yields a dictionary from
 * ItemData to int counts. Static setup stores the native class pointer, initialises the class and
 * fetches the Generate and constructor handles, which every instance shares. Generate dispatches
 * on the native object's real class, turns any native exception into a managed one and wraps a
 * non-null result.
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
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Runtime.Item;
using UnityEngine;

namespace Runtime.Mob.Inventory
{
    public class BaseItemMobInventoryGenerator : ScriptableObject
    {
        private static readonly nint NativeMethodInfoPtr_Generate_Public_Abstract_Virtual_New_Dictionary_2_ItemData_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        static BaseItemMobInventoryGenerator()
        {
            Il2CppClassPointerStore<BaseItemMobInventoryGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Inventory", "BaseItemMobInventoryGenerator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseItemMobInventoryGenerator>.NativeClassPtr);
            // Handles are fetched by token from the class pointer stored two lines above, so that
            // pointer must be set first.
            NativeMethodInfoPtr_Generate_Public_Abstract_Virtual_New_Dictionary_2_ItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseItemMobInventoryGenerator>.NativeClassPtr, 100670519);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseItemMobInventoryGenerator>.NativeClassPtr, 100670520);
        }

        [CallerCount(0)]
        public unsafe virtual Dictionary<ItemData, int> Generate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            // Virtual lookup picks the implementation of the object's concrete native class, so
            // overriding subclasses are reached through this call.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Generate_Public_Abstract_Virtual_New_Dictionary_2_ItemData_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr = num;
            Dictionary<ItemData, int> result;
            // Native null comes back as a zero pointer and maps to a null dictionary.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers get a managed Dictionary wrapper from the object pool.
                result = Il2CppObjectPool.Get<Dictionary<ItemData, int>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// The native object is created before this body runs, and the native constructor is then
        /// invoked on it; an exception it raises is rethrown here.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseItemMobInventoryGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseItemMobInventoryGenerator>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public BaseItemMobInventoryGenerator(nint pointer) : base(pointer)
        {
        }
    }
}
