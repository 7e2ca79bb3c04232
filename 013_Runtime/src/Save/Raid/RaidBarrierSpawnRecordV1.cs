/*
 * Wraps a native IL2CPP save record that holds the spawn settings for one raid barrier, so managed
 * code can read and write its fields through Il2CppInterop. The static constructor looks up the
 * native class, each field and the parameterless constructor once. Every property then reads or
 * writes raw memory at the object's address plus that field's offset. The reference fields (the id
 * string and both lists) are written through a garbage-collector write barrier, while the three
 * float fields are stored directly. Enemies holds RaidEnemySpawnRecordV1 entries, so each barrier
 * record carries its own list of per-enemy counts.
 */
using System;

namespace Runtime.Save.Raid {
    [Serializable]
    public sealed class RaidBarrierSpawnRecordV1 : Il2CppSystem.Object {
        /// <summary>
        /// The static constructor fills these field handles once. Each property turns its handle
        /// into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BarrierId;
        private static readonly IntPtr NativeFieldInfoPtr_StartDelay;
        private static readonly IntPtr NativeFieldInfoPtr_SpawnDelay;
        private static readonly IntPtr NativeFieldInfoPtr_SpawnDelayVariance;
        private static readonly IntPtr NativeFieldInfoPtr_Enemies;
        private static readonly IntPtr NativeFieldInfoPtr_ExpandedBarrierIds;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here. The class pointer must be stored before the field and method
        /// lookups, because each of them takes it as an argument. class_init runs the native static
        /// initializer before any field handle is used.
        /// </summary>
        static RaidBarrierSpawnRecordV1() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RaidBarrierSpawnRecordV1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Raid", "RaidBarrierSpawnRecordV1");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RaidBarrierSpawnRecordV1>.NativeClassPtr);
            RaidBarrierSpawnRecordV1.NativeFieldInfoPtr_BarrierId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RaidBarrierSpawnRecordV1>.NativeClassPtr, "BarrierId");
            RaidBarrierSpawnRecordV1.NativeFieldInfoPtr_StartDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RaidBarrierSpawnRecordV1>.NativeClassPtr, "StartDelay");
            RaidBarrierSpawnRecordV1.NativeFieldInfoPtr_SpawnDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RaidBarrierSpawnRecordV1>.NativeClassPtr, "SpawnDelay");
            RaidBarrierSpawnRecordV1.NativeFieldInfoPtr_SpawnDelayVariance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RaidBarrierSpawnRecordV1>.NativeClassPtr, "SpawnDelayVariance");
            RaidBarrierSpawnRecordV1.NativeFieldInfoPtr_Enemies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RaidBarrierSpawnRecordV1>.NativeClassPtr, "Enemies");
            RaidBarrierSpawnRecordV1.NativeFieldInfoPtr_ExpandedBarrierIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RaidBarrierSpawnRecordV1>.NativeClassPtr, "ExpandedBarrierIds");
            // The constructor is looked up by metadata token in Runtime.dll, not by name.
            RaidBarrierSpawnRecordV1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RaidBarrierSpawnRecordV1>.NativeClassPtr, 100665196);
        }

        /// <summary>
        /// Wraps an existing native object at handle without running the native constructor. The
        /// parameterless constructor chains to this after allocating.
        /// </summary>
        public RaidBarrierSpawnRecordV1(IntPtr handle)
            : base(handle) {
        }

        public unsafe string BarrierId {
            get {
                // The address is the object pointer plus the field offset. For example, an offset
                // of 16 means the string reference sits 16 bytes past the start of the object.
                // Il2CppObjectBaseToPtrNotNull requires a live native object behind this wrapper.
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RaidBarrierSpawnRecordV1.NativeFieldInfoPtr_BarrierId));
                // The slot holds a native string pointer, which is converted into a managed string
                // on every read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set {
                IntPtr handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string and stored through the write
                // barrier, so the collector sees the new reference. Writing the pointer directly
                // could let the collector miss it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(handle, (IntPtr)((byte*)handle + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RaidBarrierSpawnRecordV1.NativeFieldInfoPtr_BarrierId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe float StartDelay {
            get {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RaidBarrierSpawnRecordV1.NativeFieldInfoPtr_StartDelay));
                // Floats are value types, so the four bytes are read in place with no conversion
                // and no barrier.
                return *(float*)ptr;
            }
            // There is no range check. Negative, NaN or infinite values are stored exactly as
            // given.
            set {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RaidBarrierSpawnRecordV1.NativeFieldInfoPtr_StartDelay)) = value;
            }
        }

        public unsafe float SpawnDelay {
            get {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RaidBarrierSpawnRecordV1.NativeFieldInfoPtr_SpawnDelay));
                // Read in place, in the same way as StartDelay.
                return *(float*)ptr;
            }
            // Stored as given, with no check against StartDelay or SpawnDelayVariance.
            set {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RaidBarrierSpawnRecordV1.NativeFieldInfoPtr_SpawnDelay)) = value;
            }
        }

        public unsafe float SpawnDelayVariance {
            get {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RaidBarrierSpawnRecordV1.NativeFieldInfoPtr_SpawnDelayVariance));
                // Read in place. Nothing here combines it with SpawnDelay.
                return *(float*)ptr;
            }
            // Any float is accepted, including negative values.
            set {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RaidBarrierSpawnRecordV1.NativeFieldInfoPtr_SpawnDelayVariance)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<RaidEnemySpawnRecordV1> Enemies {
            get {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RaidBarrierSpawnRecordV1.NativeFieldInfoPtr_Enemies));
                // A zero slot means the native field holds no list.
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.List<RaidEnemySpawnRecordV1> result;
                if (intPtr == IntPtr.Zero)
                {
                    // Returns null rather than an empty list, so callers must check before
                    // enumerating.
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get yields a managed wrapper over the native list. Edits
                    // made through it change the record's own list.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RaidEnemySpawnRecordV1>>(intPtr);
                }
                return result;
            }
            set {
                IntPtr handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This uses Il2CppObjectBaseToPtr instead of the NotNull variant, so assigning
                // null stores a zero pointer and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(handle, (IntPtr)((byte*)handle + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RaidBarrierSpawnRecordV1.NativeFieldInfoPtr_Enemies)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> ExpandedBarrierIds {
            get {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RaidBarrierSpawnRecordV1.NativeFieldInfoPtr_ExpandedBarrierIds));
                // The same null handling as Enemies: a zero slot means no list.
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.List<string> result;
                if (intPtr == IntPtr.Zero)
                {
                    // Callers get null, not an empty list, when the field was never set.
                    result = null;
                }
                else
                {
                    // The list holds native strings, which are converted as its items are read.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
                }
                return result;
            }
            set {
                IntPtr handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the field. A non-null list is recorded through the write
                // barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(handle, (IntPtr)((byte*)handle + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RaidBarrierSpawnRecordV1.NativeFieldInfoPtr_ExpandedBarrierIds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 158024, RefRangeEnd = 158025, XrefRangeStart = 158016, XrefRangeEnd = 158024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RaidBarrierSpawnRecordV1()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RaidBarrierSpawnRecordV1>.NativeClassPtr)) {
            // The chained this(...) call allocates the native object first. The native .ctor then
            // runs on it with no arguments, and ptr receives any exception it raises.
            IntPtr ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RaidBarrierSpawnRecordV1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // A failure in the native constructor is rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
