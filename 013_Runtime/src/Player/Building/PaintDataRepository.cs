/*
 * Wraps a native Singleton subclass that holds a list of PaintData and a Guid-keyed dictionary of
 * PaintData, so managed code can read or replace both fields and call its native methods. The
 * static constructor finds the class, runs its native class initialization, and resolves two field
 * infos and four method infos. The accessors and wrappers use those handles on every call. Field
 * reads take the object pointer plus the offset the runtime reports. Field writes go through the
 * GC write barrier. Awake is dispatched to the override on the object's class, while FindAll
 * invokes its method info directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Runtime.Player.Building
{
    public class PaintDataRepository : Singleton<PaintDataRepository>
    {
        private static readonly IntPtr NativeFieldInfoPtr__entries;

        private static readonly IntPtr NativeFieldInfoPtr__byId;

        private static readonly IntPtr NativeMethodInfoPtr_FindAll_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Boolean_Guid_byref_PaintData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Il2CppSystem.Collections.Generic.List<PaintData> _entries
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a native object pointer at the runtime-reported offset from the
                // start of the object. The offset is looked up on every access rather than cached.
                IntPtr arg = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PaintDataRepository.NativeFieldInfoPtr__entries));
                // A zero pointer means the native field is unset and yields null. Otherwise the
                // pointer is wrapped as a managed view of the same native list, so changes through
                // it change the repository's own data.
                return (arg == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PaintData>>(arg);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written with il2cpp_gc_wbarrier_set_field rather than a raw
                // store, so the native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PaintDataRepository.NativeFieldInfoPtr__entries)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, PaintData> _byId
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PaintDataRepository.NativeFieldInfoPtr__byId));
                return (arg == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, PaintData>>(arg);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Only _byId is replaced here; _entries is left as it was, so keeping the list and
                // the dictionary consistent falls to the caller.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PaintDataRepository.NativeFieldInfoPtr__byId)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(13282)]
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FindAll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invoked through its own method info with no lookup of an override on the object's
            // class, unlike Awake below.
            IL2CPP.il2cpp_runtime_invoke(PaintDataRepository.NativeMethodInfoPtr_FindAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198347, XrefRangeEnd = 198386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        protected override unsafe void Awake()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Resolved as a virtual method on the object's class, so a native subclass's Awake
            // runs when one exists.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PaintDataRepository.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), obj, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198390, XrefRangeEnd = 198407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PaintDataRepository() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaintDataRepository>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The chained constructor has already allocated the native object with
            // il2cpp_object_new. This call runs the native constructor body on it, which is what
            // sets up its fields.
            IL2CPP.il2cpp_runtime_invoke(PaintDataRepository.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static PaintDataRepository()
        {
            Il2CppClassPointerStore<PaintDataRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Building", "PaintDataRepository");
            // Running the native class initializer here sets up the class's static state before
            // any of the field or method handles below are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaintDataRepository>.NativeClassPtr);
            PaintDataRepository.NativeFieldInfoPtr__entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintDataRepository>.NativeClassPtr, "_entries");
            PaintDataRepository.NativeFieldInfoPtr__byId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintDataRepository>.NativeClassPtr, "_byId");
            PaintDataRepository.NativeMethodInfoPtr_FindAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintDataRepository>.NativeClassPtr, 100669322);
            PaintDataRepository.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintDataRepository>.NativeClassPtr, 100669323);
            PaintDataRepository.NativeMethodInfoPtr_TryGet_Public_Boolean_Guid_byref_PaintData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintDataRepository>.NativeClassPtr, 100669324);
            PaintDataRepository.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintDataRepository>.NativeClassPtr, 100669325);
        }

        public PaintDataRepository(IntPtr pointer) : base(pointer)
        {
        }
    }
}
