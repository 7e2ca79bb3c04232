/*
 * Lets managed code use a shop job that a staff member is carrying out, where the object itself
 * lives in the IL2CPP runtime. The static constructor looks up the native class, three field
 * handles and five method handles once, and every member then works through them. Field properties
 * read or write memory at the field's offset inside the native object. Methods forward to the
 * runtime through il2cpp_runtime_invoke, and any native exception comes back as a managed one. C#
 * runs the static constructor on first use of the type, so the handles are set before any member
 * needs them.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Runtime.Item.Loot;
using Runtime.Mob.Staff;
using Runtime.Staff;
using Il2CppSystem.Collections.Generic;

namespace Runtime.Staff {
    /// <summary>
    /// Adds shop state to the base in-progress job: a set of loot entries, a travel time and the
    /// shop job being done.
    /// </summary>
    public class ShopWorldStaffJobInProgress : WorldStaffJobInProgress {
        
        /// <summary>
        /// Runs once per process; il2cpp_runtime_class_init makes the runtime initialise the native
        /// class's static state before any field or method handle is used.
        /// </summary>
        static ShopWorldStaffJobInProgress() {
            Il2CppClassPointerStore<ShopWorldStaffJobInProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "ShopWorldStaffJobInProgress");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopWorldStaffJobInProgress>.NativeClassPtr);
            ShopWorldStaffJobInProgress.NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopWorldStaffJobInProgress>.NativeClassPtr, "_items");
            ShopWorldStaffJobInProgress.NativeFieldInfoPtr__travelTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopWorldStaffJobInProgress>.NativeClassPtr, "_travelTime");
            ShopWorldStaffJobInProgress.NativeFieldInfoPtr__job = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopWorldStaffJobInProgress>.NativeClassPtr, "_job");
            // Methods are found by metadata token, not by name, so these handles stay tied to the
            // exact native overloads.
            ShopWorldStaffJobInProgress.NativeMethodInfoPtr_get_CompleteOnNewDay_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopWorldStaffJobInProgress>.NativeClassPtr, 100664362);
            ShopWorldStaffJobInProgress.NativeMethodInfoPtr__ctor_Public_Void_StaffMobObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopWorldStaffJobInProgress>.NativeClassPtr, 100664363);
            ShopWorldStaffJobInProgress.NativeMethodInfoPtr_ProgressTime_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopWorldStaffJobInProgress>.NativeClassPtr, 100664364);
            ShopWorldStaffJobInProgress.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopWorldStaffJobInProgress>.NativeClassPtr, 100664365);
            ShopWorldStaffJobInProgress.NativeMethodInfoPtr_OvernightComplete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopWorldStaffJobInProgress>.NativeClassPtr, 100664366);
        }
        
        /// <summary>
        /// Field handle; il2cpp_field_get_offset turns it into a byte offset from the object's
        /// start on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__items;
        
        private static readonly IntPtr NativeFieldInfoPtr__travelTime;
        
        private static readonly IntPtr NativeFieldInfoPtr__job;
        
        /// <summary>
        /// Method handles are written only in the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CompleteOnNewDay_Public_Virtual_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StaffMobObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ProgressTime_Public_Virtual_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OvernightComplete_Public_Virtual_Void_0;
        
        public unsafe HashSet<LootEntry> _items {
            get {
                // Adds the field's offset to this object's native address to reach the slot that
                // holds the set's pointer.
                IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopWorldStaffJobInProgress.NativeFieldInfoPtr__items));
                IntPtr value = *(IntPtr*)intPtr;
                // A zero slot means the native field is null; otherwise the pool gives back a
                // managed wrapper for that native set.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<HashSet<LootEntry>>(value);
            }
            
            set {
                IntPtr objectPtr = (this).Pointer;
                // Reference fields are stored through the GC write barrier so the native collector
                // records the new reference; a plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopWorldStaffJobInProgress.NativeFieldInfoPtr__items)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe int _travelTime {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopWorldStaffJobInProgress.NativeFieldInfoPtr__travelTime));
                // An int holds no object reference, so it is read and written in place with no
                // barrier or wrapper.
                return *(int*)intPtr;
            }
            
            set {
                *(int*)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopWorldStaffJobInProgress.NativeFieldInfoPtr__travelTime)) = value;
            }
        }
        
        public unsafe ShopLandmarkWorldStaffJob _job {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopWorldStaffJobInProgress.NativeFieldInfoPtr__job));
                IntPtr value = *(IntPtr*)intPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ShopLandmarkWorldStaffJob>(value);
            }
            
            set {
                IntPtr objectPtr = (this).Pointer;
                // Same barrier write as _items, with the job wrapper turned back into its native
                // pointer first.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopWorldStaffJobInProgress.NativeFieldInfoPtr__job)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public override unsafe bool CompleteOnNewDay {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 78978, RefRangeEnd = 78994, XrefRangeStart = 78978, XrefRangeEnd = 78994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The virtual lookup picks the override for the object's real native class; the
                // getter takes no arguments, so the argument array is null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShopWorldStaffJobInProgress.NativeMethodInfoPtr_get_CompleteOnNewDay_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Throws here if the native call raised, before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool boxed, so it is unboxed and read through the data
                // pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 149135, RefRangeEnd = 149136, XrefRangeStart = 149113, XrefRangeEnd = 149135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShopWorldStaffJobInProgress(StaffMobObject staff) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopWorldStaffJobInProgress>.NativeClassPtr)) {
            IntPtr exception;
            // One argument slot on the stack holds the staff object's native pointer for the call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(staff);
            IL2CPP.il2cpp_runtime_invoke(ShopWorldStaffJobInProgress.NativeMethodInfoPtr__ctor_Public_Void_StaffMobObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(13282)]
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Dispose() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Disposal runs the native override for the object's real class; there is no return
            // value, so the result pointer is ignored.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShopWorldStaffJobInProgress.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149169, XrefRangeEnd = 149190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OvernightComplete() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Runs the native overnight completion through the same virtual lookup as Dispose.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShopWorldStaffJobInProgress.NativeMethodInfoPtr_OvernightComplete_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running its native constructor;
        /// the staff constructor uses it to attach its new allocation.
        /// </summary>
        public ShopWorldStaffJobInProgress(IntPtr pointer) : base(pointer) {
        }
    }
}
