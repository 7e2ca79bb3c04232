/*
 * Wraps a native IL2CPP object for a loot bucket entry, which holds an item, a minimum and maximum
 * amount, a selection weight and an array of prerequisite requisites. The static constructor finds
 * the native class, runs its class initializer, and caches field and method handles that every
 * accessor below depends on. The public properties call the native getters and setters through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The _k__BackingField
 * properties skip those methods and read or write the native fields directly at their offsets.
 * Reference results become pooled managed wrappers, or null when the native pointer is zero.
 */
using Runtime.Item;
using System;
using System.Runtime.CompilerServices;
using Runtime.Progression.Requisites;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace Runtime.Overworld
{
    [Serializable]
    public class OverworldLootBucketEntryItem : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled once by the static constructor and used only to look up field
        /// offsets in the backing-field accessors further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MinAmount_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MaxAmount_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SelectionWeight_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Prerequisites_k__BackingField;
        /// <summary>
        /// Method handles for the native accessors; although the native setters are private, the
        /// wrapper setters below call them publicly through these handles.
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
        /// <summary>
        /// Handle for the native parameterless constructor, which the managed parameterless
        /// constructor calls after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Order matters here: the class pointer must be stored first, because every field and
        /// method lookup after it takes that pointer as input.
        /// </summary>
        static OverworldLootBucketEntryItem()
        {
            Il2CppClassPointerStore<OverworldLootBucketEntryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld", "OverworldLootBucketEntryItem");
            // Runs the native class initializer so that native static state is set up before any
            // method handle is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverworldLootBucketEntryItem>.NativeClassPtr);
            // Fields are found by the names of the native auto-property backing fields, so these
            // strings must match those names exactly.
            NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldLootBucketEntryItem>.NativeClassPtr, "<Item>k__BackingField");
            NativeFieldInfoPtr__MinAmount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldLootBucketEntryItem>.NativeClassPtr, "<MinAmount>k__BackingField");
            NativeFieldInfoPtr__MaxAmount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldLootBucketEntryItem>.NativeClassPtr, "<MaxAmount>k__BackingField");
            NativeFieldInfoPtr__SelectionWeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldLootBucketEntryItem>.NativeClassPtr, "<SelectionWeight>k__BackingField");
            NativeFieldInfoPtr__Prerequisites_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldLootBucketEntryItem>.NativeClassPtr, "<Prerequisites>k__BackingField");
            // Methods are found by metadata token rather than by name; each handle pairs with
            // exactly one accessor or the constructor below.
            NativeMethodInfoPtr_get_Item_Public_get_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldLootBucketEntryItem>.NativeClassPtr, 100669536);
            NativeMethodInfoPtr_set_Item_Private_set_Void_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldLootBucketEntryItem>.NativeClassPtr, 100669537);
            NativeMethodInfoPtr_get_MinAmount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldLootBucketEntryItem>.NativeClassPtr, 100669538);
            NativeMethodInfoPtr_set_MinAmount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldLootBucketEntryItem>.NativeClassPtr, 100669539);
            NativeMethodInfoPtr_get_MaxAmount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldLootBucketEntryItem>.NativeClassPtr, 100669540);
            NativeMethodInfoPtr_set_MaxAmount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldLootBucketEntryItem>.NativeClassPtr, 100669541);
            NativeMethodInfoPtr_get_SelectionWeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldLootBucketEntryItem>.NativeClassPtr, 100669542);
            NativeMethodInfoPtr_set_SelectionWeight_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldLootBucketEntryItem>.NativeClassPtr, 100669543);
            NativeMethodInfoPtr_get_Prerequisites_Public_get_Il2CppReferenceArray_1_Requisite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldLootBucketEntryItem>.NativeClassPtr, 100669544);
            NativeMethodInfoPtr_set_Prerequisites_Private_set_Void_Il2CppReferenceArray_1_Requisite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldLootBucketEntryItem>.NativeClassPtr, 100669545);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldLootBucketEntryItem>.NativeClassPtr, 100669546);
        }
        
        public unsafe Runtime.Item.ItemData Item
        {
            [CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(9)]
            get
            {
                // The result is thrown away; the call only makes the getter fail at once when this
                // wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the pointer to any native exception thrown by the call; it stays zero
                // when the call succeeds.
                IntPtr argsCopy0 = default;
                
                // The argument pointer is null because the native getter takes no parameters.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out argsCopy0);
                // Turns a non-zero native exception pointer into a thrown managed exception, so a
                // native failure never returns silently.
                Il2CppException.RaiseExceptionIfNecessary(argsCopy0);
                // A zero pointer becomes null; otherwise the object pool supplies a managed
                // ItemData wrapper for the native object.
                var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Item.ItemData>(ret);
                return __result;
            }
            [CachedScanResults(RefRangeStart = 397, RefRangeEnd = 399, XrefRangeStart = 397, XrefRangeEnd = 399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack holds the native pointer for value.
                IntPtr* __args = stackalloc IntPtr[1];
                // The non-NotNull conversion is used here, so a null value passes a zero pointer
                // to the native setter instead of throwing.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr argsCopy0 = default;
                
                // The return value is ignored because the native setter returns void.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Private_set_Void_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out argsCopy0);
                Il2CppException.RaiseExceptionIfNecessary(argsCopy0);
            }
        }
        
        /// <summary>
        /// Exposes only a getter; to change the stored amount, write _MinAmount_k__BackingField.
        /// Nothing in this class checks that MinAmount is no greater than MaxAmount.
        /// </summary>
        public unsafe int MinAmount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr argsCopy0 = default;
                
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinAmount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out argsCopy0);
                Il2CppException.RaiseExceptionIfNecessary(argsCopy0);
                // il2cpp_runtime_invoke returns value types boxed, so the boxed result is unboxed
                // to get a pointer to the raw int, which is then read.
                var __result = *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
                return __result;
            }
        }
        
        /// <summary>
        /// Read the same way as MinAmount: the boxed result of the native getter is unboxed and
        /// read as an int.
        /// </summary>
        public unsafe int MaxAmount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr argsCopy0 = default;
                
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxAmount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out argsCopy0);
                Il2CppException.RaiseExceptionIfNecessary(argsCopy0);
                var __result = *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
                return __result;
            }
        }
        
        /// <summary>
        /// The weight comes back as a boxed Single and is unboxed like the integer amounts; this
        /// class sets no range on it.
        /// </summary>
        public unsafe float SelectionWeight
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr argsCopy0 = default;
                
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectionWeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out argsCopy0);
                Il2CppException.RaiseExceptionIfNecessary(argsCopy0);
                var __result = *(Single*) IL2CPP.il2cpp_object_unbox(ret);
                return __result;
            }
        }
        
        /// <summary>
        /// Callers should expect null as well as an empty array, because a zero native pointer maps
        /// to null rather than to an empty array.
        /// </summary>
        public unsafe Il2CppReferenceArray<Requisite> Prerequisites
        {
            [CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr argsCopy0 = default;
                
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Prerequisites_Public_get_Il2CppReferenceArray_1_Requisite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out argsCopy0);
                Il2CppException.RaiseExceptionIfNecessary(argsCopy0);
                // When the pointer is non-zero, the pool supplies a reference-array wrapper over
                // the native array.
                var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Requisite>>(ret);
                return __result;
            }
            [CachedScanResults(RefRangeStart = 413, RefRangeEnd = 415, XrefRangeStart = 413, XrefRangeEnd = 415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                // Passing null stores a zero pointer in the native field, the same way the Item
                // setter handles null.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr argsCopy0 = default;
                
                // As with Item, the native setter runs here, so any logic it contains still
                // applies, unlike a direct backing-field write.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Prerequisites_Private_set_Void_Il2CppReferenceArray_1_Requisite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out argsCopy0);
                Il2CppException.RaiseExceptionIfNecessary(argsCopy0);
            }
        }
        
        /// <summary>
        /// Builds a new native instance: the chained constructor allocates a raw native object of
        /// this class, then the body runs the native constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200087, XrefRangeEnd = 200088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe OverworldLootBucketEntryItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverworldLootBucketEntryItem>.NativeClassPtr))
        {
            IntPtr argsCopy0 = default;
            
            // Without this call, the newly allocated native object would keep its zeroed memory
            // and skip any setup done by its native constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out argsCopy0);
            Il2CppException.RaiseExceptionIfNecessary(argsCopy0);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs and the pointer is
        /// passed to the base class unchanged.
        /// </summary>
        public OverworldLootBucketEntryItem(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Direct field access: it reads and writes native memory at the field's offset and skips
        /// the native getter and setter.
        /// </summary>
        public unsafe Runtime.Item.ItemData _Item_k__BackingField
        {
            get
            {
                // The field's byte offset is added to the native object address; the pointer
                // stored there is then read as an object reference.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField);
                var ret = *(IntPtr*) __pointer;
                var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Item.ItemData>(ret);
                return __result;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField);
                // The store goes through the GC write barrier, so the collector records the new
                // reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A plain int store with no write barrier is enough here, because the field holds a value
        /// and not an object reference.
        /// </summary>
        public unsafe Int32 _MinAmount_k__BackingField
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinAmount_k__BackingField);
                return *(Int32*) __pointer;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinAmount_k__BackingField);
                *(Int32*) __pointer = value;
            }
        }
        
        /// <summary>
        /// Stored inline like MinAmount; writing it here changes the native field directly, and
        /// neither writer enforces an order between the two amounts.
        /// </summary>
        public unsafe Int32 _MaxAmount_k__BackingField
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxAmount_k__BackingField);
                return *(Int32*) __pointer;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxAmount_k__BackingField);
                *(Int32*) __pointer = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the float weight inline at its offset; no validation runs, so any float
        /// value, including a negative one, is stored as given.
        /// </summary>
        public unsafe Single _SelectionWeight_k__BackingField
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectionWeight_k__BackingField);
                return *(Single*) __pointer;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectionWeight_k__BackingField);
                *(Single*) __pointer = value;
            }
        }
        
        /// <summary>
        /// Holds a reference to a native Requisite array, so the getter maps a zero pointer to null
        /// and the setter goes through the write barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<Runtime.Progression.Requisites.Requisite> _Prerequisites_k__BackingField
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prerequisites_k__BackingField);
                var ret = *(IntPtr*) __pointer;
                // The pool returns a managed wrapper for a non-zero array pointer, as the
                // Prerequisites getter does.
                var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Runtime.Progression.Requisites.Requisite>>(ret);
                return __result;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prerequisites_k__BackingField);
                // The write barrier is needed because this field holds a managed-heap reference
                // that the garbage collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
