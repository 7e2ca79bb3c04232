/*
 * Exposes a save-data object that lives in the IL2CPP runtime to managed C# code, using
 * Il2CppInterop. The top-level object holds a list of records. Each record holds an id string, a
 * list of remaining loot entries and an integer view state. Each entry holds two strings and a
 * quantity. Each class's static constructor resolves its native class, field and constructor
 * handles once, and its properties then read and write those fields at their runtime offsets in
 * native memory. Reference fields are written through the GC write barrier, while int fields are
 * stored directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Save.Loot
{
    /// <summary>
    /// Managed wrapper around the native top-level save object, whose only field exposed here is
    /// the Lootables list.
    /// </summary>
    [Serializable]
    public sealed class StaticLootablesSaveV1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native instance, binds it through the IntPtr constructor, then runs the
        /// native parameterless constructor on it, so both the native memory and the wrapper exist
        /// before the native constructor runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158805, XrefRangeEnd = 158813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StaticLootablesSaveV1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticLootablesSaveV1>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no arguments, so an empty argument array is passed.
            IntPtr* __args = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            // Any exception the native constructor raised is reported through the out pointer and
            // rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address, and runs no native
        /// constructor.
        /// </summary>
        public StaticLootablesSaveV1(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gets or sets the native List of Record objects held by this save object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<StaticLootablesSaveV1.Record> Lootables
        {
            get
            {
                // The offset is fetched from the cached field handle on every access and added to
                // the object's base address to get the field's address.
                System.IntPtr objectPointer = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lootables));
                System.IntPtr ptr = *(IntPtr*)objectPointer;
                // A zero native reference is returned as null rather than as a wrapper around a
                // zero pointer.
                return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StaticLootablesSaveV1.Record>>(ptr);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the runtime's collector sees the
                // new reference, and Il2CppObjectBaseToPtr turns a null value into a zero pointer
                // instead of throwing.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lootables)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native field handle for Lootables, set once by the static constructor and only read
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Lootables;
        
        /// <summary>
        /// Native handle of the parameterless constructor, invoked by the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class pointer must be stored first, because the class init, the field lookup and the
        /// method lookup all take it as input.
        /// </summary>
        static unsafe StaticLootablesSaveV1() 
        {
            // Finds the native class by assembly, namespace and class name.
            Il2CppClassPointerStore<StaticLootablesSaveV1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Loot", "StaticLootablesSaveV1");
            // Runs the native class initialisation before any field or constructor of this class
            // is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticLootablesSaveV1>.NativeClassPtr);
            NativeFieldInfoPtr_Lootables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLootablesSaveV1>.NativeClassPtr, "Lootables");
            // Resolves the constructor by its metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLootablesSaveV1>.NativeClassPtr, 100665294);
        }
        
        /// <summary>
        /// One entry of the Lootables list: an id, the loot still left, and an integer view state.
        /// </summary>
        [Serializable]
        public sealed class Record : Il2CppSystem.Object
        {
            /// <summary>
            /// Same allocate, bind, invoke and rethrow sequence as the outer constructor, using
            /// Record's own class and constructor handles.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158797, XrefRangeEnd = 158805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Record() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticLootablesSaveV1.Record>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* __args = stackalloc IntPtr[0];
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            public Record(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Converts between a native string and a managed string on every get and set, with no
            /// caching in the wrapper.
            /// </summary>
            public unsafe string InstanceId
            {
                get
                {
                    System.IntPtr objectPointer = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId));
                    System.IntPtr intPtr = *(IntPtr*)(objectPointer);
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
                set
                {
                    System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Native List of the loot entries stored on this record, read and written the same way
            /// as Lootables.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<StaticLootablesSaveV1.LootEntryRecordV1> Remaining
            {
                get
                {
                    System.IntPtr objectPointer = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Remaining));
                    System.IntPtr ptr = *(IntPtr*)objectPointer;
                    // As with Lootables, a zero reference is returned as null, so callers must
                    // handle a record that has no list.
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StaticLootablesSaveV1.LootEntryRecordV1>>(ptr);
                }
                set
                {
                    System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Remaining)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The int is stored inline in the native object, so the property reads and writes it
            /// through a raw int pointer at the field offset.
            /// </summary>
            public unsafe int ViewState
            {
                get
                {
                    System.IntPtr objectPointer = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewState));
                    return *(int*)(objectPointer);
                }
                set
                {
                    System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewState)) = value;
                }
            }
            
            /// <summary>
            /// Field and method handles for Record, all filled once by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_InstanceId;
            
            private static readonly IntPtr NativeFieldInfoPtr_Remaining;
            
            private static readonly IntPtr NativeFieldInfoPtr_ViewState;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Record is resolved as a nested type of the outer class pointer, so that outer
            /// pointer must already be set for this lookup to find anything.
            /// </summary>
            static unsafe Record() 
            {
                Il2CppClassPointerStore<StaticLootablesSaveV1.Record>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticLootablesSaveV1>.NativeClassPtr, "Record");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticLootablesSaveV1.Record>.NativeClassPtr);
                NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLootablesSaveV1.Record>.NativeClassPtr, "InstanceId");
                NativeFieldInfoPtr_Remaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLootablesSaveV1.Record>.NativeClassPtr, "Remaining");
                NativeFieldInfoPtr_ViewState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLootablesSaveV1.Record>.NativeClassPtr, "ViewState");
                // The constructor is resolved by its metadata token, as in the outer class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLootablesSaveV1.Record>.NativeClassPtr, 100665295);
            }
        }
        
        /// <summary>
        /// One loot entry inside a record's Remaining list: a kind string, a data id string and a
        /// quantity.
        /// </summary>
        [Serializable]
        public sealed class LootEntryRecordV1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Follows the same construction sequence as the other two constructors, using this
            /// class's own handles.
            /// </summary>
            [CallerCount(2343)]
            [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe LootEntryRecordV1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticLootablesSaveV1.LootEntryRecordV1>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* __args = stackalloc IntPtr[0];
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            public LootEntryRecordV1(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Reads and writes a native string field with conversion on each access, like
            /// InstanceId.
            /// </summary>
            public unsafe string Kind
            {
                get
                {
                    System.IntPtr objectPointer = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind));
                    System.IntPtr intPtr = *(IntPtr*)(objectPointer);
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
                set
                {
                    System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// The second string field, handled the same way as Kind.
            /// </summary>
            public unsafe string DataId
            {
                get
                {
                    System.IntPtr objectPointer = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataId));
                    System.IntPtr intPtr = *(IntPtr*)(objectPointer);
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
                set
                {
                    System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Quantity is an inline int field; the wrapper stores any value as given, including
            /// zero and negatives, without range checks.
            /// </summary>
            public unsafe int Quantity
            {
                get
                {
                    System.IntPtr objectPointer = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quantity));
                    return *(int*)(objectPointer);
                }
                set
                {
                    System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quantity)) = value;
                }
            }
            
            /// <summary>
            /// Field and method handles for LootEntryRecordV1, all set once by its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Kind;
            
            private static readonly IntPtr NativeFieldInfoPtr_DataId;
            
            private static readonly IntPtr NativeFieldInfoPtr_Quantity;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Resolves this class as a nested type of the outer class, then initialises it before
            /// looking up the three fields and the constructor token.
            /// </summary>
            static unsafe LootEntryRecordV1() 
            {
                Il2CppClassPointerStore<StaticLootablesSaveV1.LootEntryRecordV1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticLootablesSaveV1>.NativeClassPtr, "LootEntryRecordV1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticLootablesSaveV1.LootEntryRecordV1>.NativeClassPtr);
                NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLootablesSaveV1.LootEntryRecordV1>.NativeClassPtr, "Kind");
                NativeFieldInfoPtr_DataId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLootablesSaveV1.LootEntryRecordV1>.NativeClassPtr, "DataId");
                NativeFieldInfoPtr_Quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLootablesSaveV1.LootEntryRecordV1>.NativeClassPtr, "Quantity");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLootablesSaveV1.LootEntryRecordV1>.NativeClassPtr, 100665296);
            }
        }
    }
}
