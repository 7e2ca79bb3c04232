/*
 * Wraps a native IL2CPP object nested in StaticPlayerLootStateObject so managed code can read and
 * write its refresh chance, item count range, candidate item array and prerequisite array through
 * Il2CppInterop. The static constructor resolves the native class, runs its class initialization
 * and caches a handle for each backing field and accessor method, and every accessor later depends
 * on those handles. The plain properties call the native getters or setters through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The properties named
 * after backing fields skip the native methods and read or write the field memory directly at its
 * runtime offset. Reference results are wrapped through the object pool, and a zero pointer
 * becomes null; the nested StaticLootableRandomItem declares the same kind of handle fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Runtime.Player.Interactions;

public partial class StaticPlayerLootStateObject : BasePlayerLootStateObject
{
    public partial class RefreshConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, one per backing field, looked up by name in the static
        /// constructor; the backing-field properties pass them to il2cpp_field_get_offset to find
        /// where each value sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__GlobalPrerequisites_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MaxItems_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MinItems_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PossibleItems_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RefreshChance_k__BackingField;
        /// <summary>
        /// Native method handles looked up by metadata token in the static constructor; each
        /// accessor and the parameterless constructor hands its handle to il2cpp_runtime_invoke, so
        /// a handle that was never resolved makes that member unusable.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GlobalPrerequisites_Public_get_Il2CppReferenceArray_1_Requisite_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxItems_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MinItems_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PossibleItems_Public_get_Il2CppReferenceArray_1_StaticLootableRandomItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RefreshChance_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_GlobalPrerequisites_Private_set_Void_Il2CppReferenceArray_1_Requisite_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MaxItems_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MinItems_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PossibleItems_Private_set_Void_Il2CppReferenceArray_1_StaticLootableRandomItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RefreshChance_Private_set_Void_Single_0;

        /// <summary>
        /// Goes through the native getter rather than the field, so whatever the native getter does
        /// runs as well; the backing-field property below reads the same float directly.
        /// </summary>
        public unsafe float RefreshChance
        {
            get
            {
                // The returned pointer is discarded; this call only checks that the wrapper refers
                // to a live native object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so a null argument array is passed, and any
                // native exception comes back through ex instead of being thrown.
                var ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_RefreshChance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                // Must run before the unbox below, because when the native call fails the returned
                // pointer cannot be read as a result.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The runtime hands value-type results back boxed, so the box is opened and its
                // payload read as a 4-byte float; a boxed 0.25 gives 0.25 here.
                return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Exposes the native array of candidate items; the setter reaches the native private
        /// setter, because the runtime invokes any method handle whatever its accessibility.
        /// </summary>
        public unsafe Il2CppReferenceArray<StaticPlayerLootStateObject.StaticLootableRandomItem> PossibleItems
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exc;
                // Invokes the native getter with no arguments; the result is the raw pointer to
                // the native array, or zero when the field holds null.
                nint il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(StaticPlayerLootStateObject.RefreshConfig.NativeMethodInfoPtr_get_PossibleItems_Public_get_Il2CppReferenceArray_1_StaticLootableRandomItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr num = il2cpp_runtime_invoke;
                // A zero pointer maps to null; otherwise the object pool returns a managed wrapper
                // for the native array.
                return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<StaticPlayerLootStateObject.StaticLootableRandomItem>>(num);
            }
            [CachedScanResults(RefRangeStart = 1270, RefRangeEnd = 1278, XrefRangeStart = 1270, XrefRangeEnd = 1278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(8)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // il2cpp_runtime_invoke expects an array of argument pointers, and for a reference
                // argument the slot holds the object pointer itself, so one stack slot suffices; a
                // null value converts to a zero pointer and the native field is set to null.
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                nint exc;
                // The single-slot array is passed as the argument list, and the call returns
                // nothing of use, so only the exception out-parameter is checked.
                nint il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(StaticPlayerLootStateObject.RefreshConfig.NativeMethodInfoPtr_set_PossibleItems_Private_set_Void_Il2CppReferenceArray_1_StaticLootableRandomItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Lower bound of the item count, read through the native getter and unboxed as a 4-byte
        /// int in the same way as RefreshChance.
        /// </summary>
        public unsafe int MinItems
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_MinItems_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Upper bound of the item count, read exactly like MinItems; nothing here checks that it
        /// is at least MinItems.
        /// </summary>
        public unsafe int MaxItems
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_MaxItems_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Exposes the native array of prerequisites attached to the whole config, with the same
        /// null and wrapping rules as PossibleItems.
        /// </summary>
        public unsafe Il2CppReferenceArray<Runtime.Progression.Requisites.Requisite> GlobalPrerequisites
        {
            [CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exc;
                nint il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(StaticPlayerLootStateObject.RefreshConfig.NativeMethodInfoPtr_get_GlobalPrerequisites_Public_get_Il2CppReferenceArray_1_Requisite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr num = il2cpp_runtime_invoke;
                // Zero means the native field is null; any other pointer is resolved to a pooled
                // wrapper of the prerequisite array.
                return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Runtime.Progression.Requisites.Requisite>>(num);
            }
            [CachedScanResults(RefRangeStart = 413, RefRangeEnd = 415, XrefRangeStart = 413, XrefRangeEnd = 415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // One argument slot carrying the array's object pointer, or zero when value is
                // null.
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                nint exc;
                // Calls the native private setter through its cached handle; a native failure
                // surfaces on the next line as a managed exception.
                nint il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(StaticPlayerLootStateObject.RefreshConfig.NativeMethodInfoPtr_set_GlobalPrerequisites_Private_set_Void_Il2CppReferenceArray_1_Requisite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it, because allocation alone leaves the native
        /// constructor's work undone.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196733, XrefRangeEnd = 196742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe RefreshConfig()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticPlayerLootStateObject.RefreshConfig>.NativeClassPtr))
        {
            nint exc;
            nint il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(StaticPlayerLootStateObject.RefreshConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native code; the allocating
        /// constructor and the object pool both create wrappers through this path.
        /// </summary>
        public RefreshConfig(IntPtr pointer)
            : base(pointer)
          { }

        /// <summary>
        /// Reads and writes the float at object pointer plus field offset; with an offset of 16 the
        /// value is the 4 bytes starting 16 bytes into the native object, and no native getter or
        /// setter runs.
        /// </summary>
        public unsafe float _RefreshChance_k__BackingField
        {
            get => *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StaticPlayerLootStateObject.RefreshConfig.NativeFieldInfoPtr__RefreshChance_k__BackingField)));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StaticPlayerLootStateObject.RefreshConfig.NativeFieldInfoPtr__RefreshChance_k__BackingField)) = value;
        }

        /// <summary>
        /// Direct access to the reference field behind PossibleItems, bypassing the native accessor
        /// methods.
        /// </summary>
        public unsafe Il2CppReferenceArray<StaticPlayerLootStateObject.StaticLootableRandomItem>
          _PossibleItems_k__BackingField
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StaticPlayerLootStateObject.RefreshConfig.NativeFieldInfoPtr__PossibleItems_k__BackingField));
                // The field stores an object pointer, so it is dereferenced once to get the
                // array's address, which may be zero.
                nint num = *(nint*)ptr;
                return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<StaticPlayerLootStateObject.StaticLootableRandomItem>>(num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through the garbage collector's write barrier so the collector
                // sees the new reference held by this object; the value type fields below are
                // written plainly because they hold no references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(StaticPlayerLootStateObject.RefreshConfig.NativeFieldInfoPtr__PossibleItems_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Direct 4-byte int access to the field behind MinItems at its runtime offset.
        /// </summary>
        public unsafe int _MinItems_k__BackingField
        {
            get => *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StaticPlayerLootStateObject.RefreshConfig.NativeFieldInfoPtr__MinItems_k__BackingField)));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StaticPlayerLootStateObject.RefreshConfig.NativeFieldInfoPtr__MinItems_k__BackingField)) = value;
        }

        /// <summary>
        /// Direct 4-byte int access to the field behind MaxItems, computed the same way as
        /// MinItems.
        /// </summary>
        public unsafe int _MaxItems_k__BackingField
        {
            get => *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StaticPlayerLootStateObject.RefreshConfig.NativeFieldInfoPtr__MaxItems_k__BackingField)));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StaticPlayerLootStateObject.RefreshConfig.NativeFieldInfoPtr__MaxItems_k__BackingField)) = value;
        }

        /// <summary>
        /// Direct access to the reference field behind GlobalPrerequisites, following the same read
        /// and barrier-write pattern as the PossibleItems field.
        /// </summary>
        public unsafe Il2CppReferenceArray<Runtime.Progression.Requisites.Requisite>
          _GlobalPrerequisites_k__BackingField
        {
            get
            {
                // Address of the field slot inside the native object; the slot holds an object
                // pointer, not the array itself.
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StaticPlayerLootStateObject.RefreshConfig.NativeFieldInfoPtr__GlobalPrerequisites_k__BackingField));
                nint num = *(nint*)ptr;
                return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Runtime.Progression.Requisites.Requisite>>(num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Writes the array pointer, or zero for null, through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(StaticPlayerLootStateObject.RefreshConfig.NativeFieldInfoPtr__GlobalPrerequisites_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Order matters: the class pointer must be set first because every lookup below is made
        /// against it, and class initialization runs before any field or method of the class is
        /// used.
        /// </summary>
        static unsafe RefreshConfig()
        {
            // Looks up the nested type by name inside the outer class, so the outer class's native
            // pointer has to be registered already.
            Il2CppClassPointerStore<StaticPlayerLootStateObject.RefreshConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, "RefreshConfig");
            // Runs the native class's static initialization so its members are ready before any
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticPlayerLootStateObject.RefreshConfig>.NativeClassPtr);
            // Field lookups are by exact native name, so the strings must match the native backing
            // fields character for character.
            StaticPlayerLootStateObject.RefreshConfig.NativeFieldInfoPtr__RefreshChance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticPlayerLootStateObject.RefreshConfig>.NativeClassPtr, "<RefreshChance>k__BackingField");
            StaticPlayerLootStateObject.RefreshConfig.NativeFieldInfoPtr__PossibleItems_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticPlayerLootStateObject.RefreshConfig>.NativeClassPtr, "<PossibleItems>k__BackingField");
            StaticPlayerLootStateObject.RefreshConfig.NativeFieldInfoPtr__MinItems_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticPlayerLootStateObject.RefreshConfig>.NativeClassPtr, "<MinItems>k__BackingField");
            StaticPlayerLootStateObject.RefreshConfig.NativeFieldInfoPtr__MaxItems_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticPlayerLootStateObject.RefreshConfig>.NativeClassPtr, "<MaxItems>k__BackingField");
            StaticPlayerLootStateObject.RefreshConfig.NativeFieldInfoPtr__GlobalPrerequisites_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticPlayerLootStateObject.RefreshConfig>.NativeClassPtr, "<GlobalPrerequisites>k__BackingField");
            // Method handles are resolved by metadata token rather than by name; each getter and
            // setter pair takes consecutive tokens, ending with the constructor.
            StaticPlayerLootStateObject.RefreshConfig.NativeMethodInfoPtr_get_RefreshChance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject.RefreshConfig>.NativeClassPtr, 100669105);
            StaticPlayerLootStateObject.RefreshConfig.NativeMethodInfoPtr_set_RefreshChance_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject.RefreshConfig>.NativeClassPtr, 100669106);
            StaticPlayerLootStateObject.RefreshConfig.NativeMethodInfoPtr_get_PossibleItems_Public_get_Il2CppReferenceArray_1_StaticLootableRandomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject.RefreshConfig>.NativeClassPtr, 100669107);
            StaticPlayerLootStateObject.RefreshConfig.NativeMethodInfoPtr_set_PossibleItems_Private_set_Void_Il2CppReferenceArray_1_StaticLootableRandomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject.RefreshConfig>.NativeClassPtr, 100669108);
            StaticPlayerLootStateObject.RefreshConfig.NativeMethodInfoPtr_get_MinItems_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject.RefreshConfig>.NativeClassPtr, 100669109);
            StaticPlayerLootStateObject.RefreshConfig.NativeMethodInfoPtr_set_MinItems_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject.RefreshConfig>.NativeClassPtr, 100669110);
            StaticPlayerLootStateObject.RefreshConfig.NativeMethodInfoPtr_get_MaxItems_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject.RefreshConfig>.NativeClassPtr, 100669111);
            StaticPlayerLootStateObject.RefreshConfig.NativeMethodInfoPtr_set_MaxItems_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject.RefreshConfig>.NativeClassPtr, 100669112);
            StaticPlayerLootStateObject.RefreshConfig.NativeMethodInfoPtr_get_GlobalPrerequisites_Public_get_Il2CppReferenceArray_1_Requisite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject.RefreshConfig>.NativeClassPtr, 100669113);
            StaticPlayerLootStateObject.RefreshConfig.NativeMethodInfoPtr_set_GlobalPrerequisites_Private_set_Void_Il2CppReferenceArray_1_Requisite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject.RefreshConfig>.NativeClassPtr, 100669114);
            // Handle used by the parameterless constructor to run native construction on a newly
            // allocated object.
            StaticPlayerLootStateObject.RefreshConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject.RefreshConfig>.NativeClassPtr, 100669115);
        }
    }

    [Serializable]
    public partial class StaticLootableRandomItem : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for the item entry type, one per backing field, in the same layout
        /// RefreshConfig uses for its own fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MinAmount_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MaxAmount_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SelectionWeight_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Prerequisites_k__BackingField;
        /// <summary>
        /// Native method handles for the entry's getters, private setters and parameterless
        /// constructor, mirroring RefreshConfig's method handle layout.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_ItemData_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Private_set_Void_ItemData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MinAmount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MinAmount_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxAmount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MaxAmount_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SelectionWeight_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SelectionWeight_Private_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Prerequisites_Public_get_Il2CppReferenceArray_1_Requisite_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Prerequisites_Private_set_Void_Il2CppReferenceArray_1_Requisite_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
