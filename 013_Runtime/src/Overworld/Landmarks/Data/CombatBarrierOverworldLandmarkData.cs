/*
 * Wraps a native IL2CPP object that holds combat barrier landmark data (health, danger value and
 * rating, cost, travel time and a reward array) so managed code can read and change it. The static
 * constructor runs once, before first use: it finds the native class, initializes it, and stores
 * handles for its fields and methods in static readonly fields. The public properties call the
 * native getters and setters through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. The underscore-prefixed properties skip those methods and read or write the
 * object's memory directly at each field's offset. Every member turns this wrapper into its native
 * pointer first, so all state lives in native memory.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;
using UnityEngine.Scripting;

namespace Runtime.Overworld.Landmarks.Data
{
    /// <summary>
    /// An instance holds only the native pointer kept by the base wrapper. Two wrappers over the
    /// same pointer see the same data.
    /// </summary>
    public class CombatBarrierOverworldLandmarkData : Runtime.Overworld.Landmarks.Data.BarrierOverworldLandmarkData
    {
        /// <summary>
        /// Goes through the native getter, so any logic inside it runs. _Health_k__BackingField
        /// reads the stored value directly instead.
        /// </summary>
        public unsafe float Health
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 49760, RefRangeEnd = 49761, XrefRangeStart = 49760, XrefRangeEnd = 49761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Gets the native object behind this wrapper. The NotNull variant refuses a
                // wrapper that has no native object, instead of passing a zero pointer to the
                // runtime.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so no argument array is built.
                IntPtr* __args = null;
                // Calls the native getter on this object. A value-type result comes back boxed,
                // and a thrown native exception comes back through the out parameter.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Health_Public_get_Single_0, __this, (void**) __args, out var __exception);
                // Has to come before the unbox. When the call threw, __result is not a valid boxed
                // float.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxing gives a pointer to the raw four bytes, which are read as a float and
                // copied out.
                return *(float*) (IL2CPP.il2cpp_object_unbox(__result));
            }
        }

        /// <summary>
        /// Works the same way as Health, but through the DangerValue getter handle.
        /// </summary>
        public unsafe float DangerValue
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 49763, RefRangeEnd = 49764, XrefRangeStart = 49763, XrefRangeEnd = 49764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DangerValue_Public_get_Single_0, __this, (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*) (IL2CPP.il2cpp_object_unbox(__result));
            }
        }

        /// <summary>
        /// Returns an int, so the boxed result is read as four bytes of int. Reading it as a float,
        /// as DangerValue does, would misread the bits.
        /// </summary>
        public unsafe int DangerRating
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 41892, RefRangeEnd = 41895, XrefRangeStart = 41892, XrefRangeEnd = 41895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Same call pattern as the other getters: resolve the pointer, invoke with no
                // arguments, raise any exception, then unbox.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DangerRating_Public_get_Int32_0, __this, (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*) (IL2CPP.il2cpp_object_unbox(__result));
            }
        }

        /// <summary>
        /// Same pattern as DangerRating: an int read from a boxed result returned by the native
        /// getter.
        /// </summary>
        public unsafe int Cost
        {
            [CallerCount(0)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cost_Public_get_Int32_0, __this, (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*) (IL2CPP.il2cpp_object_unbox(__result));
            }
        }

        /// <summary>
        /// Like Cost, an int returned boxed by its native getter and unboxed here.
        /// </summary>
        public unsafe int TravelTime
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 40079, RefRangeEnd = 40082, XrefRangeStart = 40079, XrefRangeEnd = 40082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TravelTime_Public_get_Int32_0, __this, (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*) (IL2CPP.il2cpp_object_unbox(__result));
            }
        }

        /// <summary>
        /// A reference-type property. The native getter returns an object pointer, not a boxed
        /// value, so nothing is unboxed.
        /// </summary>
        public unsafe Il2CppReferenceArray<Runtime.Item.CraftItemEntry> Rewards
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 50200, RefRangeEnd = 50201, XrefRangeStart = 50200, XrefRangeEnd = 50201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_CraftItemEntry_0, __this, (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer means the native array is null. Any other pointer is handed to
                // Il2CppObjectPool, which supplies a managed array wrapper for it.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Runtime.Item.CraftItemEntry>>(__result);
            }

            // Exposes a setter that the native handle name marks as private, by invoking that
            // native method directly.
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 82558, RefRangeEnd = 82565, XrefRangeStart = 82558, XrefRangeEnd = 82565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reserves one stack slot for the single argument. The memory lasts only until the
                // setter returns, which is enough because the call is synchronous.
                IntPtr* __args = stackalloc IntPtr[1];
                // Uses the plain conversion rather than the NotNull one, so a null value passes a
                // zero pointer and clears the native reward array.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter's return value is ignored. Only its exception output is
                // checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rewards_Private_set_Void_Il2CppReferenceArray_1_CraftItemEntry_0, __this, (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Creating an object takes two steps. il2cpp_object_new only allocates native memory, and
        /// the explicit invoke of the native .ctor then runs its body. Skipping the second step
        /// would leave the fields at their zeroed defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202547, XrefRangeEnd = 202548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CombatBarrierOverworldLandmarkData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombatBarrierOverworldLandmarkData>.NativeClassPtr))
        {
            // By this point the chained constructor has stored the freshly allocated pointer, so
            // it can be resolved here.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor. The
        /// parameterless constructor chains through this one after allocating.
        /// </summary>
        public CombatBarrierOverworldLandmarkData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves every native handle this class needs. C# runs this once, before any instance or
        /// static member is used.
        /// </summary>
        static CombatBarrierOverworldLandmarkData()
        {
            // Looks up the class by assembly, namespace and type name. It must come first because
            // every later lookup reads NativeClassPtr.
            Il2CppClassPointerStore<CombatBarrierOverworldLandmarkData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks.Data", "CombatBarrierOverworldLandmarkData");
            // Runs the native class's own static initialization before any of its fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatBarrierOverworldLandmarkData>.NativeClassPtr);
            // Field handles are found by their native field names. The backing-field properties
            // below use them only to fetch offsets.
            NativeFieldInfoPtr__Health_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatBarrierOverworldLandmarkData>.NativeClassPtr, "<Health>k__BackingField");
            NativeFieldInfoPtr__DangerValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatBarrierOverworldLandmarkData>.NativeClassPtr, "<DangerValue>k__BackingField");
            NativeFieldInfoPtr__DangerRating_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatBarrierOverworldLandmarkData>.NativeClassPtr, "<DangerRating>k__BackingField");
            NativeFieldInfoPtr__Cost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatBarrierOverworldLandmarkData>.NativeClassPtr, "<Cost>k__BackingField");
            NativeFieldInfoPtr__TravelTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatBarrierOverworldLandmarkData>.NativeClassPtr, "<TravelTime>k__BackingField");
            NativeFieldInfoPtr__Rewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatBarrierOverworldLandmarkData>.NativeClassPtr, "<Rewards>k__BackingField");
            // Method handles are looked up by metadata token rather than by name. Each pairs with
            // the invoke call in the matching getter or setter.
            NativeMethodInfoPtr_get_Health_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatBarrierOverworldLandmarkData>.NativeClassPtr, 100669837);
            NativeMethodInfoPtr_set_Health_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatBarrierOverworldLandmarkData>.NativeClassPtr, 100669838);
            NativeMethodInfoPtr_get_DangerValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatBarrierOverworldLandmarkData>.NativeClassPtr, 100669839);
            NativeMethodInfoPtr_set_DangerValue_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatBarrierOverworldLandmarkData>.NativeClassPtr, 100669840);
            NativeMethodInfoPtr_get_DangerRating_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatBarrierOverworldLandmarkData>.NativeClassPtr, 100669841);
            NativeMethodInfoPtr_set_DangerRating_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatBarrierOverworldLandmarkData>.NativeClassPtr, 100669842);
            NativeMethodInfoPtr_get_Cost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatBarrierOverworldLandmarkData>.NativeClassPtr, 100669843);
            NativeMethodInfoPtr_set_Cost_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatBarrierOverworldLandmarkData>.NativeClassPtr, 100669844);
            NativeMethodInfoPtr_get_TravelTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatBarrierOverworldLandmarkData>.NativeClassPtr, 100669845);
            NativeMethodInfoPtr_set_TravelTime_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatBarrierOverworldLandmarkData>.NativeClassPtr, 100669846);
            NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_CraftItemEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatBarrierOverworldLandmarkData>.NativeClassPtr, 100669847);
            NativeMethodInfoPtr_set_Rewards_Private_set_Void_Il2CppReferenceArray_1_CraftItemEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatBarrierOverworldLandmarkData>.NativeClassPtr, 100669848);
            // Stores the native constructor handle that the parameterless constructor invokes
            // after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatBarrierOverworldLandmarkData>.NativeClassPtr, 100669849);
        }

        /// <summary>
        /// Reads and writes the stored float directly, skipping the native getter and setter.
        /// </summary>
        public unsafe float _Health_k__BackingField
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's start address plus the offset the runtime
                // reports for the field. The offset is looked up again on every access.
                return *(float*) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Health_k__BackingField));
            }
            // A plain float store at the same address. A value type holds no object reference, so
            // no GC write barrier is involved.
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Health_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct access as _Health_k__BackingField, for the DangerValue float.
        /// </summary>
        public unsafe float _DangerValue_k__BackingField
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DangerValue_k__BackingField));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DangerValue_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Read and written as four-byte ints. The type here has to match the native field, or
        /// neighbouring bytes would be misread or overwritten.
        /// </summary>
        public unsafe int _DangerRating_k__BackingField
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DangerRating_k__BackingField));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DangerRating_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct int access to the stored Cost, with no native method call.
        /// </summary>
        public unsafe int _Cost_k__BackingField
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct int access to the stored TravelTime, with no native method call.
        /// </summary>
        public unsafe int _TravelTime_k__BackingField
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TravelTime_k__BackingField));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TravelTime_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the reward array reference, skipping the native getter and setter.
        /// </summary>
        public unsafe Il2CppReferenceArray<Runtime.Item.CraftItemEntry> _Rewards_k__BackingField
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field stores a native object pointer, so it is read as an IntPtr rather than
                // as a value.
                var __value = *(IntPtr*) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField));
                // A zero pointer becomes null, as in the Rewards getter. Otherwise the pool
                // supplies the managed wrapper.
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Runtime.Item.CraftItemEntry>>(__value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so the garbage collector is told about the new reference. A raw
                // write could let the collector miss it. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)(((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles are set only in the static constructor and are shared by all
        /// instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Health_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DangerValue_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DangerRating_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Cost_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TravelTime_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Rewards_k__BackingField;

        /// <summary>
        /// Used by Health's getter as the target of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Health_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Health_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DangerValue_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DangerValue_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DangerRating_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DangerRating_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Cost_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Cost_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TravelTime_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TravelTime_Private_set_Void_Int32_0;

        /// <summary>
        /// Used by the Rewards getter. The setter handle below is invoked by the Rewards setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_CraftItemEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Rewards_Private_set_Void_Il2CppReferenceArray_1_CraftItemEntry_0;

        /// <summary>
        /// Invoked by the parameterless constructor after il2cpp_object_new allocates the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
