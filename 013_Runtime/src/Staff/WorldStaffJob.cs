/*
 * Lets managed code use a native staff job that has a travel duration and a travel multiplier
 * shared by all such jobs. The static constructor resolves one static field, one instance field
 * and five method handles. TravelDuration calls the native getter directly through its handle.
 * Dispose and AssignedToStaff first look up the override for the object's real class, so native
 * subclasses such as shop jobs run their own versions. Raw access to the duration's backing field
 * skips the native accessors.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Runtime.Common;
using Runtime.Mob.Staff;
using Runtime.Staff;
using Il2CppSystem.Collections.Generic;

namespace Runtime.Staff {
    /// <summary>
    /// Base for staff jobs that send a staff member out into the world, adding travel timing to
    /// StaffJob.
    /// </summary>
    public class WorldStaffJob : StaffJob {
        
        /// <summary>
        /// Resolves handles once before first use; il2cpp_runtime_class_init makes sure the native
        /// static state, including the shared multiplier, is set up first.
        /// </summary>
        static WorldStaffJob() {
            Il2CppClassPointerStore<WorldStaffJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "WorldStaffJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldStaffJob>.NativeClassPtr);
            WorldStaffJob.NativeFieldInfoPtr_TravelDurationMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldStaffJob>.NativeClassPtr, "TravelDurationMultiplier");
            // The property's compiler-named backing field is looked up by its exact native name,
            // angle brackets included.
            WorldStaffJob.NativeFieldInfoPtr__TravelDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldStaffJob>.NativeClassPtr, "<TravelDuration>k__BackingField");
            WorldStaffJob.NativeMethodInfoPtr_get_TravelDuration_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldStaffJob>.NativeClassPtr, 100664367);
            WorldStaffJob.NativeMethodInfoPtr_set_TravelDuration_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldStaffJob>.NativeClassPtr, 100664368);
            WorldStaffJob.NativeMethodInfoPtr__ctor_Public_Void_Int32_StaffJobTypeData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldStaffJob>.NativeClassPtr, 100664369);
            WorldStaffJob.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldStaffJob>.NativeClassPtr, 100664370);
            WorldStaffJob.NativeMethodInfoPtr_AssignedToStaff_Public_Virtual_Void_StaffMobObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldStaffJob>.NativeClassPtr, 100664371);
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_TravelDurationMultiplier;
        
        private static readonly IntPtr NativeFieldInfoPtr__TravelDuration_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_TravelDuration_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_TravelDuration_Private_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_StaffJobTypeData_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AssignedToStaff_Public_Virtual_Void_StaffMobObject_0;
        
        /// <summary>
        /// Read-only from managed code; the native private setter handle is resolved but no setter
        /// is exposed here.
        /// </summary>
        public unsafe int TravelDuration {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Called through its fixed handle with no virtual lookup, so the native
                // WorldStaffJob getter runs whatever the object's real class is.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldStaffJob.NativeMethodInfoPtr_get_TravelDuration_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int comes back boxed and is read through the unboxed data pointer.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        [CallerCount(13282)]
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Dispose() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Looks up the override for the object's real class, so a subclass such as the shop
            // in-progress job can run its own native cleanup.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldStaffJob.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(13282)]
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AssignedToStaff(StaffMobObject staff) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A single stack slot carries the staff object's native pointer as the only argument.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(staff);
            // Virtual dispatch here also lets native subclasses react to a staff member being
            // assigned.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldStaffJob.NativeMethodInfoPtr_AssignedToStaff_Public_Virtual_Void_StaffMobObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public WorldStaffJob(IntPtr pointer) : base(pointer) {
        }
        
        public static unsafe ModifiableFloat TravelDurationMultiplier {
            get {
                IntPtr intPtr;
                // A static field lives in the class, not the object, so its value is copied into a
                // local pointer instead of read at an offset.
                IL2CPP.il2cpp_field_static_get_value(WorldStaffJob.NativeFieldInfoPtr_TravelDurationMultiplier, (void*)(&intPtr));
                // One multiplier object is shared by every WorldStaffJob; a zero pointer is
                // returned as null.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ModifiableFloat>(intPtr);
            }
            
            set {
                IL2CPP.il2cpp_field_static_set_value(WorldStaffJob.NativeFieldInfoPtr_TravelDurationMultiplier, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe int _TravelDuration_k__BackingField {
            get {
                // Reads the stored duration directly at its offset, which does not call the native
                // TravelDuration getter.
                IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldStaffJob.NativeFieldInfoPtr__TravelDuration_k__BackingField));
                return *(int*)intPtr;
            }
            
            // Writing here changes the stored duration without running the native private setter.
            set {
                *(int*)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldStaffJob.NativeFieldInfoPtr__TravelDuration_k__BackingField)) = value;
            }
        }
    }
}
