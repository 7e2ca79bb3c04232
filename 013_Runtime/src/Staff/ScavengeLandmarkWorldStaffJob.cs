/*
 * Lets managed code use a native IL2CPP scavenge landmark staff job object. Each property either
 * calls into the native runtime through method handles, or reads and writes the object's memory at
 * field offsets the runtime reports. The static constructor must finish before any member is used,
 * because every call depends on the class pointer and the handles it fills. After each invoke, a
 * native exception comes back through an out pointer and is rethrown in managed code. Object
 * results map to pooled managed wrappers, and a zero pointer maps to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Staff
{
    public class ScavengeLandmarkWorldStaffJob : LandmarkWorldStaffJob<Runtime.Overworld.Landmarks.ScavengeOverworldLandmark>
    {
        /// <summary>
        /// The native method is resolved against the object's actual class before it is invoked. An
        /// override in a native subclass therefore runs instead of this class's own getter.
        /// </summary>
        public unsafe override string PaymentTerm
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148874, XrefRangeEnd = 148876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded, so this call only checks the wrapper's native
                // pointer before any work is done.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed to the invoke.
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PaymentTerm_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                // This has to run before the result is used, because when a native exception was
                // raised the returned pointer is not a valid string.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        /// <summary>
        /// The getter is invoked directly by its handle with no virtual lookup, so it always runs
        /// this class's native getter.
        /// </summary>
        public unsafe Runtime.Item.ItemData PreferredItem
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreferredItem_Public_get_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = obj;
                // A zero native pointer becomes null. Any other pointer is looked up in the object
                // pool, so one native item is exposed as a pooled wrapper rather than re-wrapped
                // by hand.
                return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Runtime.Item.ItemData>(intPtr2) : null;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 49741, RefRangeEnd = 49742, XrefRangeStart = 49741, XrefRangeEnd = 49742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The native setter takes one argument, so a one-slot stack array holds the native
                // pointer of the item being assigned.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PreferredItem_Public_set_Void_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Only a getter is exposed here, so changing the multiplier from managed code goes through
        /// the backing field property further down.
        /// </summary>
        public unsafe float PreferredItemWeightMultiplier
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreferredItemWeightMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns the float boxed as an object. Unboxing yields a pointer
                // to the raw four-byte value, which is read directly.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Order matters here. The class pointer is looked up and the class initialised first,
        /// because every field lookup by name and every method lookup by metadata token below needs
        /// that pointer.
        /// </summary>
        static ScavengeLandmarkWorldStaffJob()
        {
            Il2CppClassPointerStore<ScavengeLandmarkWorldStaffJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "ScavengeLandmarkWorldStaffJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScavengeLandmarkWorldStaffJob>.NativeClassPtr);
            NativeFieldInfoPtr__PreferredItem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScavengeLandmarkWorldStaffJob>.NativeClassPtr, "<PreferredItem>k__BackingField");
            NativeFieldInfoPtr__PreferredItemWeightMultiplier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScavengeLandmarkWorldStaffJob>.NativeClassPtr, "<PreferredItemWeightMultiplier>k__BackingField");
            NativeMethodInfoPtr_get_PaymentTerm_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeLandmarkWorldStaffJob>.NativeClassPtr, 100664335);
            NativeMethodInfoPtr_get_PreferredItem_Public_get_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeLandmarkWorldStaffJob>.NativeClassPtr, 100664336);
            NativeMethodInfoPtr_set_PreferredItem_Public_set_Void_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeLandmarkWorldStaffJob>.NativeClassPtr, 100664337);
            NativeMethodInfoPtr_get_PreferredItemWeightMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeLandmarkWorldStaffJob>.NativeClassPtr, 100664338);
            NativeMethodInfoPtr_set_PreferredItemWeightMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeLandmarkWorldStaffJob>.NativeClassPtr, 100664339);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_StaffJobTypeData_Int32_BaseOverworldLandmark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeLandmarkWorldStaffJob>.NativeClassPtr, 100664340);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs here.
        /// </summary>
        public ScavengeLandmarkWorldStaffJob(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly. This skips the PreferredItem getter and
        /// setter, so no native logic runs on access.
        /// </summary>
        public unsafe Runtime.Item.ItemData _PreferredItem_k__BackingField
        {
            get
            {
                // The field's address is the object's base address plus the offset the runtime
                // reports for the field handle.
                IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreferredItem_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Runtime.Item.ItemData>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the garbage collector's write barrier so the
                // collector tracks the new item. A raw pointer store would bypass that tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreferredItem_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float _PreferredItemWeightMultiplier_k__BackingField
        {
            get
            {
                IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreferredItemWeightMultiplier_k__BackingField));
                // The float is stored inline in the object. Reads and writes are plain memory
                // accesses, with no barrier, because the field holds no reference.
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreferredItemWeightMultiplier_k__BackingField)) = value;
            }
        }

#pragma warning disable CS0169
#pragma warning disable CA1823
#pragma warning disable CS0649
#pragma warning disable IDE0044
        /// <summary>
        /// This and the other handles below stay zero until the static constructor assigns them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__PreferredItem_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PreferredItemWeightMultiplier_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_PaymentTerm_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PreferredItem_Public_get_ItemData_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PreferredItem_Public_set_Void_ItemData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PreferredItemWeightMultiplier_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PreferredItemWeightMultiplier_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_StaffJobTypeData_Int32_BaseOverworldLandmark_0;
    }
}
