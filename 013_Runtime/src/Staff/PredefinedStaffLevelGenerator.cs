/*
 * Wraps a native staff level generator that holds four integer fields and overrides GenerateStats
 * from BaseStaffLevelGenerator. The static constructor binds the class and resolves its handles
 * once. The int fields are then read and written directly in native memory, while GenerateStats is
 * called virtually on the native object and its boxed struct result copied out.
 */
#pragma warning disable CS0108, CS1591

using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Runtime.Staff
{
    public unsafe class PredefinedStaffLevelGenerator : BaseStaffLevelGenerator
    {
        /// <summary>
        /// Handles filled in once by the static constructor; the four field handles give offsets
        /// into the native object, the other two identify methods.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__scavenger;
        private static readonly System.IntPtr NativeFieldInfoPtr__security;
        private static readonly System.IntPtr NativeFieldInfoPtr__service;
        private static readonly System.IntPtr NativeFieldInfoPtr__floorWorker;
        private static readonly System.IntPtr NativeMethodInfoPtr_GenerateStats_Public_Virtual_StaffLevelData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static PredefinedStaffLevelGenerator()
        {
            Il2CppClassPointerStore<PredefinedStaffLevelGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "PredefinedStaffLevelGenerator");
            // Native static initialisation must run before the field and method handles are
            // fetched from the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PredefinedStaffLevelGenerator>.NativeClassPtr);
            NativeFieldInfoPtr__scavenger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredefinedStaffLevelGenerator>.NativeClassPtr, "_scavenger");
            NativeFieldInfoPtr__security = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredefinedStaffLevelGenerator>.NativeClassPtr, "_security");
            NativeFieldInfoPtr__service = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredefinedStaffLevelGenerator>.NativeClassPtr, "_service");
            NativeFieldInfoPtr__floorWorker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredefinedStaffLevelGenerator>.NativeClassPtr, "_floorWorker");
            NativeMethodInfoPtr_GenerateStats_Public_Virtual_StaffLevelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredefinedStaffLevelGenerator>.NativeClassPtr, 100664131);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredefinedStaffLevelGenerator>.NativeClassPtr, 100664132);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146707, XrefRangeEnd = 146710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override StaffLevelData GenerateStats()
        {
            // The override for the object's runtime type is looked up first, so a further
            // subclass's GenerateStats would run instead of this one.
            var il2cpp2CsResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateStats_Public_Virtual_StaffLevelData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrows a captured native exception before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns a boxed StaffLevelData; unboxing yields a pointer to its data,
            // and the dereference copies the struct into a managed value.
            return *(StaffLevelData*) IL2CPP.il2cpp_object_unbox(il2cpp2CsResult);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146710, XrefRangeEnd = 146711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public PredefinedStaffLevelGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PredefinedStaffLevelGenerator>.NativeClassPtr))
        {
            // Runs the native constructor on the object just allocated by il2cpp_object_new and
            // wrapped through the pointer constructor.
            var il2cpp2CsResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object; no native constructor is run.
        /// </summary>
        public PredefinedStaffLevelGenerator(System.IntPtr pointer) : base(pointer)
        {
        }
        public int _scavenger
        {
            get
            {
                // Points at the int stored at the object's address plus the field offset; as a
                // plain value rather than a reference, it needs no write barrier when set.
                var value = (int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scavenger));
                return *value;
            }
            set
            {
                // Writes the int in place in native memory, so native code reading the same field
                // sees the new value at once.
                var value2 = (int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scavenger));
                *value2 = value;
            }
        }

        public int _security
        {
            get
            {
                // Same in-place read as _scavenger, using the security field's own offset.
                var value = (int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__security));
                return *value;
            }
            set
            {
                var value2 = (int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__security));
                *value2 = value;
            }
        }

        public int _service
        {
            get
            {
                // Reads the service field at its own offset in the same way.
                var value = (int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__service));
                return *value;
            }
            set
            {
                var value2 = (int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__service));
                *value2 = value;
            }
        }

        public int _floorWorker
        {
            get
            {
                // Reads the floor worker field at its own offset in the same way.
                var value = (int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__floorWorker));
                return *value;
            }
            set
            {
                var value2 = (int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__floorWorker));
                *value2 = value;
            }
        }
    }
}
