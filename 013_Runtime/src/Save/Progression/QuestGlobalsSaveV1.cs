/*
 * Exposes two native serialisable types to managed code: a save container holding a list of Record
 * entries, and Record itself, which carries a quest id, a current step and a displayed flag. The
 * properties call no native accessor. Each one computes the field's address as the object's base
 * pointer plus an offset taken from a field-info pointer resolved in the static constructor, then
 * reads or writes memory there. Reference fields are written through the GC write barrier, while
 * int and bool fields are stored directly. Record's class is found as a nested type of the
 * container, so the container's class pointer must already be set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Save.Progression
{
    [Serializable]
    public sealed class QuestGlobalsSaveV1 : Il2CppSystem.Object
    {
        [Serializable]
        public sealed class Record : Il2CppSystem.Object
        {
            public unsafe string Id
            {
                get
                {
                    // The address is the object's base plus the native field offset. The slot
                    // holds a pointer to a native string.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The string is first converted to a new native string. The write goes through
                    // the barrier so the garbage collector tracks the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe int CurrentStep
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentStep));
                    // Reads the raw four-byte int at the field's address with no conversion.
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentStep));
                    *(int*)(void*)intPtr = value;
                }
            }

            public unsafe bool IsDisplayed
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisplayed));
                    // Reads the single byte at the field's address as a bool.
                    return *(bool*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisplayed));
                    *(bool*)(void*)intPtr = value;
                }
            }

            [CallerCount(2343)]
            [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Record() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestGlobalsSaveV1.Record>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* excuteMethod = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excuteMethod, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native Record without running its constructor.
            /// </summary>
            public Record(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field-info pointers, looked up by name in the static constructor and turned into
            /// offsets on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Id;

            private static readonly IntPtr NativeFieldInfoPtr_CurrentStep;

            private static readonly IntPtr NativeFieldInfoPtr_IsDisplayed;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            static Record()
            {
                // Resolves Record through its enclosing class rather than by namespace.
                Il2CppClassPointerStore<QuestGlobalsSaveV1.Record>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestGlobalsSaveV1>.NativeClassPtr, "Record");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestGlobalsSaveV1.Record>.NativeClassPtr);
                // Field names must match the native field names exactly, or the lookup finds
                // nothing.
                NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestGlobalsSaveV1.Record>.NativeClassPtr, "Id");
                NativeFieldInfoPtr_CurrentStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestGlobalsSaveV1.Record>.NativeClassPtr, "CurrentStep");
                NativeFieldInfoPtr_IsDisplayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestGlobalsSaveV1.Record>.NativeClassPtr, "IsDisplayed");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestGlobalsSaveV1.Record>.NativeClassPtr, 100665212);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<QuestGlobalsSaveV1.Record> Quests
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quests));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero slot means no list is assigned, and the getter returns null. Otherwise a
                // pooled wrapper over the native list is returned.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QuestGlobalsSaveV1.Record>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the conversion that accepts null, so assigning null stores a zero pointer
                // and clears the list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quests)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(2), CachedScanResults(RefRangeStart = 158179, RefRangeEnd = 158181, XrefRangeStart = 158171, XrefRangeEnd = 158179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe QuestGlobalsSaveV1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestGlobalsSaveV1>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* excuteMethod = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excuteMethod, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native save object as it stands.
        /// </summary>
        public QuestGlobalsSaveV1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Offset source for the Quests list field, used by both the getter and the setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Quests;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static QuestGlobalsSaveV1()
        {
            // Registers the container's class pointer. Record's static constructor depends on this
            // pointer when it resolves the nested type.
            Il2CppClassPointerStore<QuestGlobalsSaveV1>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Runtime.dll", @"Runtime.Save.Progression", @"QuestGlobalsSaveV1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestGlobalsSaveV1>.NativeClassPtr);
            NativeFieldInfoPtr_Quests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestGlobalsSaveV1>.NativeClassPtr, "Quests");
            // The constructor is found by metadata token, separately from Record's constructor
            // token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestGlobalsSaveV1>.NativeClassPtr, 100665211);
        }
    }
}
