/*
 * Lets managed code ask a native currency generator for a dictionary of CurrencyData to int counts
 * through the IL2CPP runtime. The static constructor resolves the native class and its method
 * handles once. Generate then invokes its handle on this wrapper's native object and wraps what
 * comes back. Both constructors tie the wrapper to exactly one native object.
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
using Runtime.Economy;
using UnityEngine;

namespace Runtime.Mob.Inventory
{
    public class BaseCurrencyMobInventoryGenerator : ScriptableObject
    {
        private static readonly nint NativeMethodInfoPtr_Generate_Public_Abstract_Virtual_New_Dictionary_2_CurrencyData_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        static BaseCurrencyMobInventoryGenerator()
        {
            Il2CppClassPointerStore<BaseCurrencyMobInventoryGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Inventory", "BaseCurrencyMobInventoryGenerator");
            // Class initialisation runs before the method handles below are looked up, since they
            // are read from this class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseCurrencyMobInventoryGenerator>.NativeClassPtr);
            NativeMethodInfoPtr_Generate_Public_Abstract_Virtual_New_Dictionary_2_CurrencyData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCurrencyMobInventoryGenerator>.NativeClassPtr, 100670517);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCurrencyMobInventoryGenerator>.NativeClassPtr, 100670518);
        }

        [CallerCount(0)]
        public unsafe virtual Dictionary<CurrencyData, int> Generate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            // Looking the method up on the object's own class means a subclass override runs even
            // when called through this base wrapper; the argument pointer is null because Generate
            // takes no arguments.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Generate_Public_Abstract_Virtual_New_Dictionary_2_CurrencyData_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A non-zero exc becomes a managed throw here, before num is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr = num;
            Dictionary<CurrencyData, int> result;
            // A zero result is a native null and is returned as null instead of being wrapped.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Dictionary<CurrencyData, int>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Allocates the native instance first so this wrapper has a pointer, then runs the native
        /// constructor on it.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseCurrencyMobInventoryGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseCurrencyMobInventoryGenerator>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; its constructor is not run again.
        /// </summary>
        public BaseCurrencyMobInventoryGenerator(nint pointer) : base(pointer)
        {
        }
    }

}
