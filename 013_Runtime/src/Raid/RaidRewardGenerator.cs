/*
 * Exposes a native IL2CPP raid reward class to managed code as a thin proxy, where each instance
 * wraps a pointer to a native object and holds no managed state of its own. The static constructor
 * runs first and resolves the class, field and method pointers that every other member depends on.
 * Methods forward to the native implementation through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Properties read and write the native fields in place, and non-zero
 * object pointers are wrapped through Il2CppObjectPool while zero becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Runtime.Raid
{
    /// <summary>
    /// Instances are views over native objects, so two wrappers of the same pointer see the same
    /// field values.
    /// </summary>
    public class RaidRewardGenerator : UnityEngine.MonoBehaviour
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163918, XrefRangeEnd = 163919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void GenerateDefaultRewards()
        {
            unsafe
            {
                // Native pointer of this wrapper, passed as the instance argument of the native
                // call.
                var __this = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                // The native method takes no parameters, so no argument array is built and null is
                // passed.
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateDefaultRewards_Public_Void_0, __this, (void**)__args, out __exception);
                ;
                // The native call reports failure only through the out pointer, so without this
                // check a thrown native exception would be silently ignored.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 164029, RefRangeEnd = 164031, XrefRangeStart = 163919, XrefRangeEnd = 164029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void GenerateRewards(Runtime.Raid.Rewards.BaseRaidItemRewardGenerator itemGenerator, Runtime.Raid.Rewards.BaseRaidCurrencyRewardGenerator currencyGenerator)
        {
            unsafe
            {
                var __this = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                // One slot per parameter, filled in declaration order, because the native side
                // reads the arguments by position and swapping them would pass each generator
                // where the other type is expected.
                IntPtr* __args = stackalloc IntPtr[2];
                ;
                *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemGenerator);
                ;
                *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(currencyGenerator);
                ;
                // The method returns void, so the result pointer is never read.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateRewards_Public_Void_BaseRaidItemRewardGenerator_BaseRaidCurrencyRewardGenerator_0, __this, (void**)__args, out __exception);
                ;
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(307)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RaidRewardGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaidRewardGenerator>.NativeClassPtr))
        {
            var __this = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = null;
            // The native constructor must run after allocation, or the new object's fields would
            // keep their zeroed defaults.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)__args, out __exception);
            ;
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the object's
        /// current state is kept.
        /// </summary>
        public RaidRewardGenerator(System.IntPtr pointer) : base(pointer)
        {
        }

        // ModifiableInt
        public static unsafe Runtime.Common.ModifiableInt AdditionalRaidRewards
        {
            get
            {
                IntPtr __temp_0;
                // Static fields have no instance address, so the value is copied out through the
                // field info into a local pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdditionalRaidRewards, &__temp_0);
                var __result_0 = __temp_0;
                Runtime.Common.ModifiableInt __result0;
                // A zero pointer means the field holds no object and maps to null; any other value
                // gets a pooled wrapper.
                if (__result_0 == IntPtr.Zero)
                    __result0 = null;
                else
                    __result0 = Il2CppObjectPool.Get<Runtime.Common.ModifiableInt>(__result_0);

                return __result0;
            }
            set
            {
                // Stores the native pointer of the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AdditionalRaidRewards, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // BaseRaidRewardDispatcher
        public unsafe BaseRaidRewardDispatcher _rewardGenerator
        {
            get
            {
                var __this = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field lives at the object's base address plus the offset looked up from its
                // field info, and the pointer-sized value there is the reference.
                var __fieldAddr = (IntPtr)(((byte*)__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardGenerator));
                IntPtr __result_0 = *(IntPtr*)__fieldAddr;
                BaseRaidRewardDispatcher __result0;
                if (__result_0 == IntPtr.Zero)
                    __result0 = null;
                else
                    __result0 = Il2CppObjectPool.Get<BaseRaidRewardDispatcher>(__result_0);

                return __result0;
            }
            set
            {
                var __this = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier rather than a raw
                // pointer write, so the collector tracks the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardGenerator), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // BaseRaidItemRewardGenerator
        public unsafe Runtime.Raid.Rewards.BaseRaidItemRewardGenerator _defaultItemRewardGenerator
        {
            get
            {
                var __this = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same offset-based read as the other instance fields, using this field's own info
                // pointer.
                var __fieldAddr = (IntPtr)(((byte*)__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultItemRewardGenerator));
                IntPtr __result_0 = *(IntPtr*)__fieldAddr;
                Runtime.Raid.Rewards.BaseRaidItemRewardGenerator __result0;
                if (__result_0 == IntPtr.Zero)
                    __result0 = null;
                else
                    __result0 = Il2CppObjectPool.Get<Runtime.Raid.Rewards.BaseRaidItemRewardGenerator>(__result_0);

                return __result0;
            }
            set
            {
                var __this = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier, like every reference field in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultItemRewardGenerator), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // BaseRaidCurrencyRewardGenerator
        public unsafe Runtime.Raid.Rewards.BaseRaidCurrencyRewardGenerator _defaultCurrencyRewardGenerator
        {
            get
            {
                var __this = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the reference in place, so changes made by native code show up on the next
                // read.
                var __fieldAddr = (IntPtr)(((byte*)__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultCurrencyRewardGenerator));
                IntPtr __result_0 = *(IntPtr*)__fieldAddr;
                Runtime.Raid.Rewards.BaseRaidCurrencyRewardGenerator __result0;
                if (__result_0 == IntPtr.Zero)
                    __result0 = null;
                else
                    __result0 = Il2CppObjectPool.Get<Runtime.Raid.Rewards.BaseRaidCurrencyRewardGenerator>(__result_0);

                return __result0;
            }
            set
            {
                var __this = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, matching the pattern used for the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultCurrencyRewardGenerator), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each info pointer is filled once by the static constructor and stays fixed for the
        /// lifetime of the process.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AdditionalRaidRewards;

        private static readonly IntPtr NativeFieldInfoPtr__rewardGenerator;

        private static readonly IntPtr NativeFieldInfoPtr__defaultItemRewardGenerator;

        private static readonly IntPtr NativeFieldInfoPtr__defaultCurrencyRewardGenerator;

        private static readonly IntPtr NativeMethodInfoPtr_GenerateDefaultRewards_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GenerateRewards_Public_Void_BaseRaidItemRewardGenerator_BaseRaidCurrencyRewardGenerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any member of this class is used, which guarantees every pointer below is
        /// set before it is read.
        /// </summary>
        static RaidRewardGenerator()
        {
            // The class pointer has to be stored first, because every field and method lookup that
            // follows resolves against it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RaidRewardGenerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Raid", "RaidRewardGenerator");
            // Runs the native class's static initialization so the static field holds its
            // initialized value before it is first accessed.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RaidRewardGenerator>.NativeClassPtr);
            // Fields are resolved by their native names, which must match the names in the native
            // class exactly.
            NativeFieldInfoPtr_AdditionalRaidRewards = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RaidRewardGenerator>.NativeClassPtr, "AdditionalRaidRewards");
            NativeFieldInfoPtr__rewardGenerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RaidRewardGenerator>.NativeClassPtr, "_rewardGenerator");
            NativeFieldInfoPtr__defaultItemRewardGenerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RaidRewardGenerator>.NativeClassPtr, "_defaultItemRewardGenerator");
            NativeFieldInfoPtr__defaultCurrencyRewardGenerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RaidRewardGenerator>.NativeClassPtr, "_defaultCurrencyRewardGenerator");
            // Methods are looked up by metadata token rather than by name, which pins each pointer
            // to one exact method even where names could be ambiguous.
            NativeMethodInfoPtr_GenerateDefaultRewards_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RaidRewardGenerator>.NativeClassPtr, 100665693);
            NativeMethodInfoPtr_GenerateRewards_Public_Void_BaseRaidItemRewardGenerator_BaseRaidCurrencyRewardGenerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RaidRewardGenerator>.NativeClassPtr, 100665694);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RaidRewardGenerator>.NativeClassPtr, 100665695);
        }
    }
}
