/*
 * Gives managed code access to a native save object holding a list of Record entries, each pairing
 * a string Id with a Cleaned flag. Both classes follow one pattern. A static constructor resolves
 * the native class and caches field and constructor handles. Properties read and write fields at
 * their native offsets. The parameterless constructor allocates a native instance and runs its
 * native constructor. Record is resolved as a nested type of the outer class, so its lookup relies
 * on the outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Save.Stage
{
    [Serializable]
    public sealed class SweepPileObjectsSaveV1 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native Records field, used to find the offset of the list reference in
        /// each instance.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Records;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Runtime.Save.Stage.SweepPileObjectsSaveV1.Record> Records
        {
            get
            {
                // Returns the pooled proxy for the native list stored at the field offset; adding
                // or removing entries through it edits the native list.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Runtime.Save.Stage.SweepPileObjectsSaveV1.Record>>(*(IntPtr*)((long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SweepPileObjectsSaveV1.NativeFieldInfoPtr_Records))));
            }
            set
            {
                IntPtr valueArg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Assignment goes through the GC write barrier so the collector knows this object
                // now references the list.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SweepPileObjectsSaveV1.NativeFieldInfoPtr_Records)), valueArg);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157880, XrefRangeEnd = 157888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe SweepPileObjectsSaveV1() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Save.Stage.SweepPileObjectsSaveV1>.NativeClassPtr))
        {
            IntPtr num;
            // Runs the native constructor on the instance allocated in the chained constructor;
            // any native exception is rethrown on the next line.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SweepPileObjectsSaveV1.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object, with no allocation and no native constructor run.
        /// </summary>
        public SweepPileObjectsSaveV1(IntPtr pointer) : base(pointer)
        {
        }

        static SweepPileObjectsSaveV1()
        {
            // Resolves the native class by assembly, namespace and type name before any handle
            // lookup below uses it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SweepPileObjectsSaveV1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Stage", "SweepPileObjectsSaveV1");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SweepPileObjectsSaveV1>.NativeClassPtr);
            SweepPileObjectsSaveV1.NativeFieldInfoPtr_Records = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SweepPileObjectsSaveV1>.NativeClassPtr, "Records");
            SweepPileObjectsSaveV1.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SweepPileObjectsSaveV1>.NativeClassPtr, 100665180);
        }

        /// <summary>
        /// One saved entry, made of an Id string and a Cleaned flag, both stored in native fields.
        /// </summary>
        [Serializable]
        public sealed class Record : global::Il2CppSystem.Object
        {
            private static readonly global::System.IntPtr NativeFieldInfoPtr_Id;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_Cleaned;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            public unsafe string Id
            {
                get
                {
                    // Reads the native string pointer at the field offset and converts it into a
                    // managed string.
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SweepPileObjectsSaveV1.Record.NativeFieldInfoPtr_Id))));
                }
                set
                {
                    // Creates a new native string from the managed value before its pointer is
                    // stored.
                    IntPtr valueArg = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    // Stored through the write barrier so the collector tracks the new string
                    // reference.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SweepPileObjectsSaveV1.Record.NativeFieldInfoPtr_Id)), valueArg);
                }
            }

            public unsafe bool Cleaned
            {
                get
                {
                    // The bool is held as one byte and any nonzero byte reads as true, so a stored
                    // byte of 2 still yields true.
                    return *(sbyte*)((long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SweepPileObjectsSaveV1.Record.NativeFieldInfoPtr_Cleaned))) != 0;
                }
                // Writes exactly 1 for true and 0 for false, never any other byte value.
                set
                {
                    *(sbyte*)((long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SweepPileObjectsSaveV1.Record.NativeFieldInfoPtr_Cleaned))) = (sbyte)(value ? 1 : 0);
                }
            }

            [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(2343)]
            public unsafe Record() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Save.Stage.SweepPileObjectsSaveV1.Record>.NativeClassPtr))
            {
                IntPtr num;
                // The native object was allocated in the chained constructor; this call invokes
                // its native constructor body.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SweepPileObjectsSaveV1.Record.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            public Record(IntPtr pointer) : base(pointer)
            {
            }

            static Record()
            {
                // Looks the class up as a nested type named Record inside the outer class, whose
                // class pointer must already be resolved.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SweepPileObjectsSaveV1.Record>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SweepPileObjectsSaveV1>.NativeClassPtr, "Record");
                // Class initialisation comes before the Id, Cleaned and constructor handles are
                // resolved.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SweepPileObjectsSaveV1.Record>.NativeClassPtr);
                SweepPileObjectsSaveV1.Record.NativeFieldInfoPtr_Id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SweepPileObjectsSaveV1.Record>.NativeClassPtr, "Id");
                SweepPileObjectsSaveV1.Record.NativeFieldInfoPtr_Cleaned = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SweepPileObjectsSaveV1.Record>.NativeClassPtr, "Cleaned");
                SweepPileObjectsSaveV1.Record.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SweepPileObjectsSaveV1.Record>.NativeClassPtr, 100665181);
            }
        }
    }
}
