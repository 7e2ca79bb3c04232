/*
 * Wraps the native per-enemy entry held in RaidBarrierSpawnRecordV1.Enemies, pairing an enemy type
 * id string with an integer count. The static constructor looks up the class, both fields and the
 * constructor once. The properties then access memory at the object address plus each field's
 * offset: the string through a write barrier and the int directly.
 */
using System;

namespace Runtime.Save.Raid {
    [Serializable]
    public sealed class RaidEnemySpawnRecordV1
        : Il2CppSystem.Object {
        private static readonly IntPtr NativeFieldInfoPtr_EnemyTypeId;
        private static readonly IntPtr NativeFieldInfoPtr_Count;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored first because every later lookup takes it as its argument.
        /// </summary>
        static RaidEnemySpawnRecordV1() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RaidEnemySpawnRecordV1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Raid", "RaidEnemySpawnRecordV1");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RaidEnemySpawnRecordV1>.NativeClassPtr);
            RaidEnemySpawnRecordV1.NativeFieldInfoPtr_EnemyTypeId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RaidEnemySpawnRecordV1>.NativeClassPtr, "EnemyTypeId");
            RaidEnemySpawnRecordV1.NativeFieldInfoPtr_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RaidEnemySpawnRecordV1>.NativeClassPtr, "Count");
            RaidEnemySpawnRecordV1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RaidEnemySpawnRecordV1>.NativeClassPtr, 100665197);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public RaidEnemySpawnRecordV1(IntPtr handle)
            : base(handle) {
        }

        public unsafe string EnemyTypeId {
            get {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RaidEnemySpawnRecordV1.NativeFieldInfoPtr_EnemyTypeId));
                // The stored native string pointer is converted to a managed string on every read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set {
                IntPtr handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp creates a native string for each assignment. The write
                // barrier tells the collector about the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(handle, (IntPtr)((byte*)handle + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RaidEnemySpawnRecordV1.NativeFieldInfoPtr_EnemyTypeId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int Count {
            get {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RaidEnemySpawnRecordV1.NativeFieldInfoPtr_Count));
                // Read in place as a four-byte int, with no conversion.
                return *(int*)ptr;
            }
            // Any int is stored, including zero and negative values. Nothing here enforces a
            // range.
            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RaidEnemySpawnRecordV1.NativeFieldInfoPtr_Count)) = value;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2343)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RaidEnemySpawnRecordV1()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RaidEnemySpawnRecordV1>.NativeClassPtr)) {
            // The chained this(...) call allocates the native object, and then its native .ctor is
            // invoked with no arguments.
            IntPtr ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RaidEnemySpawnRecordV1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // A failure in the native constructor surfaces as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
