/*
 * Exposes a native morale boost type repository object to managed code. The static constructor
 * binds the class in Runtime.dll and resolves its field and method handles once, and every member
 * then acts on the native instance behind this wrapper through those handles. Method calls go
 * through il2cpp_runtime_invoke and rethrow any native exception, while the two fields are read
 * and written straight in the object's memory at offsets the runtime reports. The class must be
 * initialised before the handles are looked up, so the order of steps in the static constructor
 * matters.
 */
#pragma warning disable CS0108, CS1591

using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Runtime.Staff
{
    /// <summary>
    /// The Singleton base receives the native object pointer; both constructors end up passing one
    /// to it, either freshly allocated or supplied by the caller.
    /// </summary>
    public unsafe class MoraleBoostTypeRepository : Singleton<MoraleBoostTypeRepository>
    {
        /// <summary>
        /// Handles to the native fields and methods, set only in the static constructor and read by
        /// the members below on every call or access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__moraleBoostTypes;
        private static readonly System.IntPtr NativeFieldInfoPtr__moraleBoostTypesLookup;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AllMoraleBoostTypes_Public_get_IEnumerable_1_MoraleBoostType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FindAllMoraleBoostTypes_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGet_Public_Boolean_Guid_byref_MoraleBoostType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGet_Public_Boolean_String_byref_MoraleBoostType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static MoraleBoostTypeRepository()
        {
            // Finds the native class by assembly, namespace and name and stores it where both
            // constructors and all later lookups read it.
            Il2CppClassPointerStore<MoraleBoostTypeRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "MoraleBoostTypeRepository");
            // Runs the native class's static initialisation before any field or method handle is
            // fetched from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoraleBoostTypeRepository>.NativeClassPtr);
            // Fields are resolved by name; their byte offsets are asked of the runtime on each
            // access rather than stored here.
            NativeFieldInfoPtr__moraleBoostTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoraleBoostTypeRepository>.NativeClassPtr, "_moraleBoostTypes");
            NativeFieldInfoPtr__moraleBoostTypesLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoraleBoostTypeRepository>.NativeClassPtr, "_moraleBoostTypesLookup");
            // Methods are resolved by metadata token rather than by name, which is how the two
            // TryGet overloads below get distinct handles.
            NativeMethodInfoPtr_get_AllMoraleBoostTypes_Public_get_IEnumerable_1_MoraleBoostType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoraleBoostTypeRepository>.NativeClassPtr, 100664125);
            NativeMethodInfoPtr_FindAllMoraleBoostTypes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoraleBoostTypeRepository>.NativeClassPtr, 100664126);
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoraleBoostTypeRepository>.NativeClassPtr, 100664127);
            NativeMethodInfoPtr_TryGet_Public_Boolean_Guid_byref_MoraleBoostType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoraleBoostTypeRepository>.NativeClassPtr, 100664128);
            NativeMethodInfoPtr_TryGet_Public_Boolean_String_byref_MoraleBoostType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoraleBoostTypeRepository>.NativeClassPtr, 100664129);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoraleBoostTypeRepository>.NativeClassPtr, 100664130);
        }
        
        public Il2CppSystem.Collections.Generic.IEnumerable<MoraleBoostType> AllMoraleBoostTypes
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146653, XrefRangeEnd = 146656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            
            get
            {
                // Calls the getter on the native object with no arguments; a native exception is
                // captured in exc instead of being thrown here.
                var il2cpp2CsResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllMoraleBoostTypes_Public_get_IEnumerable_1_MoraleBoostType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Turns a captured native exception into a managed throw before the result pointer
                // is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; otherwise the object pool hands back a managed
                // wrapper for the native enumerable.
                return il2cpp2CsResult == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<MoraleBoostType>>(il2cpp2CsResult);
            }
        }
        
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(13282)]
        
        public void FindAllMoraleBoostTypes()
        {
            // Non-virtual call: the resolved method runs as is, and since it returns nothing, only
            // its effect on the native object matters.
            var il2cpp2CsResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAllMoraleBoostTypes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146656, XrefRangeEnd = 146691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        protected override void Awake()
        {
            // Looks up the override for the object's runtime type first, so a subclass's Awake
            // runs instead of this class's own.
            var il2cpp2CsResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146697, XrefRangeEnd = 146707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public MoraleBoostTypeRepository() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoraleBoostTypeRepository>.NativeClassPtr))
        {
            // The native object has already been allocated by il2cpp_object_new and wrapped
            // through the pointer constructor; this step then runs its native constructor, so the
            // native fields are set up only after both.
            var il2cpp2CsResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor on it.
        /// </summary>
        public MoraleBoostTypeRepository(System.IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray<MoraleBoostType> _moraleBoostTypes
        {
            get
            {
                // Reads the reference stored at the object's address plus the field offset; zero
                // maps to null, anything else to a pooled wrapper for the array.
                var value = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moraleBoostTypes));
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<MoraleBoostType>>(value);
            }
            
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier so the collector learns of
                // the new reference, unlike the plain memory read in the getter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moraleBoostTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dictionary keyed by the runtime's own Il2CppSystem.Guid rather than System.Guid,
        /// so keys for it must be of that type.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, MoraleBoostType> _moraleBoostTypesLookup
        {
            get
            {
                var value = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moraleBoostTypesLookup));
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, MoraleBoostType>>(value);
            }
            
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moraleBoostTypesLookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
