/*
 * Wraps two native IL2CPP classes nested in StaticPlayerLootStateObject: one entry holding an
 * item, two integer amounts, a float weight and an array of Requisite objects, and one pairing an
 * item with an integer quantity. Each nested class's static constructor resolves the native class,
 * looks up its fields by name and its methods by metadata token, and caches those handles in
 * static fields. Every accessor depends on those handles being set first. Public properties call
 * the native getters and setters through il2cpp_runtime_invoke and rethrow any native exception,
 * while the underscore-named properties read and write the fields directly at their runtime
 * offsets.
 */
namespace Runtime.Player.Interactions;

public partial class StaticPlayerLootStateObject : Runtime.Player.Interactions.BasePlayerLootStateObject
{
    public partial class StaticLootableRandomItem : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the entry's item through the native property methods rather than the
        /// field, so any logic in those native methods takes part.
        /// </summary>
        public unsafe Runtime.Item.ItemData Item
        {
            [Il2CppInterop.Common.Attributes.CallerCount(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Converts this to its native pointer and discards the result; the same conversion
                // is repeated as the instance argument of the invoke below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint intPtr;
                // A null argument array, because the native getter takes no parameters.
                nint* intPtr2 = (nint*)null;
                // Invokes the native getter on this instance. A native exception is not thrown
                // here but written to intPtr, and the return value is the native object pointer.
                nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((nint)NativeMethodInfoPtr_get_Item_Public_get_ItemData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                // Turns a non-zero exception pointer into a managed exception, so ptr2 is only
                // used once the native call has completed normally.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint ptr = ptr2;
                // A zero pointer means the native getter returned null; otherwise the object pool
                // supplies the managed ItemData wrapper for that native object.
                return ptr == (nint)0 ? (Runtime.Item.ItemData)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Item.ItemData>(ptr);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 397, RefRangeEnd = 399, XrefRangeStart = 397, XrefRangeEnd = 399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Result discarded; the instance pointer is produced again inside the invoke call
                // below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint intPtr;
                // One-element argument array on the stack holding the native pointer of value.
                // il2cpp_runtime_invoke reads it as the parameter list, so its entries must match
                // the native setter's single ItemData parameter in count and order.
                nint* voidPtr1 = stackalloc nint[]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)
                };
                // Runs the native setter; the return value is ignored because nothing is read
                // back, and only the exception slot is checked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((nint)NativeMethodInfoPtr_set_Item_Private_set_Void_ItemData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)voidPtr1, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Exposed with a getter only here; the _MinAmount_k__BackingField accessor below can write
        /// the stored value directly.
        /// </summary>
        public unsafe int MinAmount
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint intPtr;
                nint* intPtr2 = (nint*)null;
                // Same invoke pattern as the Item getter, but the result is a boxed value rather
                // than an object reference.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((nint)NativeMethodInfoPtr_get_MinAmount_Public_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke hands value-type results back boxed; unbox yields a
                // pointer to the raw data, which is read as an int. For example, a native return
                // of 5 arrives as a boxed Int32 whose data reads back as 5.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Getter-only counterpart of MinAmount with the same unboxing path; the
        /// _MaxAmount_k__BackingField accessor can write it directly.
        /// </summary>
        public unsafe int MaxAmount
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint intPtr;
                nint* intPtr2 = (nint*)null;
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((nint)NativeMethodInfoPtr_get_MaxAmount_Public_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the unboxed data as an int, exactly as the MinAmount getter does.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Float read through the native getter; the direct-field accessor below reads the same
        /// slot without running native code.
        /// </summary>
        public unsafe float SelectionWeight
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint intPtr;
                nint* intPtr2 = (nint*)null;
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((nint)NativeMethodInfoPtr_get_SelectionWeight_Public_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same unboxing as the int getters, but the data is read as a float.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Returns the native Requisite array wrapped as an Il2CppReferenceArray. A null native
        /// array comes back as null, not as an empty array, so callers must check before iterating.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Progression.Requisites.Requisite> Prerequisites
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint intPtr;
                nint* intPtr2 = (nint*)null;
                nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((nint)NativeMethodInfoPtr_get_Prerequisites_Public_get_Il2CppReferenceArray_1_Requisite_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint ptr = ptr2;
                // A zero pointer yields null; otherwise the pool supplies the array wrapper for
                // that native array object.
                return ptr == (nint)0 ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Progression.Requisites.Requisite>)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Progression.Requisites.Requisite>>(ptr);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 413, RefRangeEnd = 415, XrefRangeStart = 413, XrefRangeEnd = 415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint intPtr;
                // Passes the array's native pointer as the single argument to the native setter.
                nint* voidPtr1 = stackalloc nint[]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)
                };
                // The setter returns nothing useful, so only the exception slot is checked
                // afterwards.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((nint)NativeMethodInfoPtr_set_Prerequisites_Private_set_Void_Il2CppReferenceArray_1_Requisite_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)voidPtr1, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Creates a new native instance in two steps. il2cpp_object_new allocates an object of the
        /// nested class and the pointer constructor wraps it; the body then runs the native
        /// parameterless constructor on it. Without that invoke, the native object would exist but
        /// none of its constructor code would have run.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196742, XrefRangeEnd = 196747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StaticLootableRandomItem()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPlayerLootStateObject.StaticLootableRandomItem>.NativeClassPtr))
        {
            nint intPtr;
            // No arguments are passed to the native parameterless constructor.
            nint* intPtr2 = (nint*)null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((nint)NativeMethodInfoPtr__ctor_Public_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating or constructing anything;
        /// the parameterless constructor chains to this one after allocating.
        /// </summary>
        public StaticLootableRandomItem(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the auto-property field behind Item, bypassing the native getter and
        /// setter entirely.
        /// </summary>
        public unsafe Runtime.Item.ItemData _Item_k__BackingField
        {
            get
            {
                // The field address is the object's native address plus the runtime field offset.
                // For an object at address A with offset 16, the reference is read from A + 16.
                nint ptr = (nint)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(((nint)StaticPlayerLootStateObject.StaticLootableRandomItem.NativeFieldInfoPtr__Item_k__BackingField)));
                nint ptr2 = *(nint*)ptr;
                // The slot holds a native object pointer; zero becomes null, and anything else is
                // wrapped by the object pool.
                return ptr2 == (nint)0 ? (Runtime.Item.ItemData)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Item.ItemData>(ptr2);
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field, so the garbage
                // collector is told about the new reference. Writing the pointer into the slot
                // directly would skip that notification.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((nint)((byte*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(((nint)StaticPlayerLootStateObject.StaticLootableRandomItem.NativeFieldInfoPtr__Item_k__BackingField)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        public unsafe int _MinAmount_k__BackingField
        {
            get
            {
                // Reads the int in place at the object address plus the field offset; no native
                // method runs, only memory is read.
                return *(int*)((nint)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(((nint)StaticPlayerLootStateObject.StaticLootableRandomItem.NativeFieldInfoPtr__MinAmount_k__BackingField))));
            }
            // Writes straight into the field. An int holds no object reference, so no write
            // barrier is needed, unlike the reference-typed fields.
            set
            {
                *(int*)((nint)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(((nint)StaticPlayerLootStateObject.StaticLootableRandomItem.NativeFieldInfoPtr__MinAmount_k__BackingField)))) = value;
            }
        }

        public unsafe int _MaxAmount_k__BackingField
        {
            get
            {
                // Same in-place read as _MinAmount_k__BackingField, using the MaxAmount field
                // offset.
                return *(int*)((nint)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(((nint)StaticPlayerLootStateObject.StaticLootableRandomItem.NativeFieldInfoPtr__MaxAmount_k__BackingField))));
            }
            // Plain memory write; like the other value fields it needs no write barrier.
            set
            {
                *(int*)((nint)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(((nint)StaticPlayerLootStateObject.StaticLootableRandomItem.NativeFieldInfoPtr__MaxAmount_k__BackingField)))) = value;
            }
        }

        public unsafe float _SelectionWeight_k__BackingField
        {
            get
            {
                // Reads the field's data as a float at the object address plus the offset.
                return *(float*)((nint)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(((nint)StaticPlayerLootStateObject.StaticLootableRandomItem.NativeFieldInfoPtr__SelectionWeight_k__BackingField))));
            }
            // Plain float store with no write barrier, since no reference is involved.
            set
            {
                *(float*)((nint)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(((nint)StaticPlayerLootStateObject.StaticLootableRandomItem.NativeFieldInfoPtr__SelectionWeight_k__BackingField)))) = value;
            }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Progression.Requisites.Requisite> _Prerequisites_k__BackingField
        {
            get
            {
                // Address of the array slot, computed as object address plus field offset, the
                // same way as for the Item field.
                nint ptr = (nint)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(((nint)StaticPlayerLootStateObject.StaticLootableRandomItem.NativeFieldInfoPtr__Prerequisites_k__BackingField)));
                nint ptr2 = *(nint*)ptr;
                // Zero maps to null; otherwise the pool supplies the array wrapper.
                return ptr2 == (nint)0 ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Progression.Requisites.Requisite>)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Progression.Requisites.Requisite>>(ptr2);
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Array references are stored through the write barrier like any other object
                // reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((nint)((byte*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(((nint)StaticPlayerLootStateObject.StaticLootableRandomItem.NativeFieldInfoPtr__Prerequisites_k__BackingField)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Runs once before the nested class is first used and fills every native handle the
        /// accessors read. The class pointer must be resolved first because each field and method
        /// lookup below takes it.
        /// </summary>
        static StaticLootableRandomItem()
        {
            // Finds the nested class by name inside the outer class's native class, so the outer
            // class pointer has to be available when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPlayerLootStateObject.StaticLootableRandomItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, "StaticLootableRandomItem");
            // Runs the native class's own static initialization before any instance is created or
            // any field offset is read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPlayerLootStateObject.StaticLootableRandomItem>.NativeClassPtr);
            // Field handles are looked up by their exact native names, including the
            // angle-bracketed auto-property form; a renamed native field would no longer match.
            StaticPlayerLootStateObject.StaticLootableRandomItem.NativeFieldInfoPtr__Item_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPlayerLootStateObject.StaticLootableRandomItem>.NativeClassPtr, "<Item>k__BackingField");
            StaticPlayerLootStateObject.StaticLootableRandomItem.NativeFieldInfoPtr__MinAmount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPlayerLootStateObject.StaticLootableRandomItem>.NativeClassPtr, "<MinAmount>k__BackingField");
            StaticPlayerLootStateObject.StaticLootableRandomItem.NativeFieldInfoPtr__MaxAmount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPlayerLootStateObject.StaticLootableRandomItem>.NativeClassPtr, "<MaxAmount>k__BackingField");
            StaticPlayerLootStateObject.StaticLootableRandomItem.NativeFieldInfoPtr__SelectionWeight_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPlayerLootStateObject.StaticLootableRandomItem>.NativeClassPtr, "<SelectionWeight>k__BackingField");
            StaticPlayerLootStateObject.StaticLootableRandomItem.NativeFieldInfoPtr__Prerequisites_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPlayerLootStateObject.StaticLootableRandomItem>.NativeClassPtr, "<Prerequisites>k__BackingField");
            // Method handles are resolved by metadata token rather than by name, so each token
            // must identify the matching method in this class's metadata.
            StaticPlayerLootStateObject.StaticLootableRandomItem.NativeMethodInfoPtr_get_Item_Public_get_ItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPlayerLootStateObject.StaticLootableRandomItem>.NativeClassPtr, 100669116);
            StaticPlayerLootStateObject.StaticLootableRandomItem.NativeMethodInfoPtr_set_Item_Private_set_Void_ItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPlayerLootStateObject.StaticLootableRandomItem>.NativeClassPtr, 100669117);
            StaticPlayerLootStateObject.StaticLootableRandomItem.NativeMethodInfoPtr_get_MinAmount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPlayerLootStateObject.StaticLootableRandomItem>.NativeClassPtr, 100669118);
            StaticPlayerLootStateObject.StaticLootableRandomItem.NativeMethodInfoPtr_set_MinAmount_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPlayerLootStateObject.StaticLootableRandomItem>.NativeClassPtr, 100669119);
            StaticPlayerLootStateObject.StaticLootableRandomItem.NativeMethodInfoPtr_get_MaxAmount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPlayerLootStateObject.StaticLootableRandomItem>.NativeClassPtr, 100669120);
            StaticPlayerLootStateObject.StaticLootableRandomItem.NativeMethodInfoPtr_set_MaxAmount_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPlayerLootStateObject.StaticLootableRandomItem>.NativeClassPtr, 100669121);
            StaticPlayerLootStateObject.StaticLootableRandomItem.NativeMethodInfoPtr_get_SelectionWeight_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPlayerLootStateObject.StaticLootableRandomItem>.NativeClassPtr, 100669122);
            StaticPlayerLootStateObject.StaticLootableRandomItem.NativeMethodInfoPtr_set_SelectionWeight_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPlayerLootStateObject.StaticLootableRandomItem>.NativeClassPtr, 100669123);
            StaticPlayerLootStateObject.StaticLootableRandomItem.NativeMethodInfoPtr_get_Prerequisites_Public_get_Il2CppReferenceArray_1_Requisite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPlayerLootStateObject.StaticLootableRandomItem>.NativeClassPtr, 100669124);
            StaticPlayerLootStateObject.StaticLootableRandomItem.NativeMethodInfoPtr_set_Prerequisites_Private_set_Void_Il2CppReferenceArray_1_Requisite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPlayerLootStateObject.StaticLootableRandomItem>.NativeClassPtr, 100669125);
            // Handle for the native parameterless constructor that the public constructor invokes
            // after allocating.
            StaticPlayerLootStateObject.StaticLootableRandomItem.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPlayerLootStateObject.StaticLootableRandomItem>.NativeClassPtr, 100669126);
        }
    }

    /// <summary>
    /// Pairs an item reference with an integer quantity. The values are read through the native
    /// getters ItemData and Quantity, or directly through the _itemData and _quantity field
    /// accessors.
    /// </summary>
    [System.Serializable]
    public class SerializedLoot : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for the _itemData field; assigned only in the static constructor and
        /// passed to il2cpp_field_get_offset by the _itemData accessor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__itemData;

        /// <summary>
        /// Native handle for the _quantity field, used in the same way by the _quantity accessor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__quantity;

        /// <summary>
        /// Handle for the native constructor that takes an ItemData and an int.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ItemData_Int32_0;

        /// <summary>
        /// Handle for the native ItemData getter, invoked by the ItemData property.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ItemData_Public_get_ItemData_0;

        /// <summary>
        /// Handle for the native Quantity getter, invoked by the Quantity property.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Quantity_Public_get_Int32_0;

        /// <summary>
        /// Resolves this nested class and then its handles; as with the other nested class, the
        /// class pointer must be set before the field and method lookups that depend on it.
        /// </summary>
        static SerializedLoot()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPlayerLootStateObject.SerializedLoot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, "SerializedLoot");
            // Native static initialization runs before any handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPlayerLootStateObject.SerializedLoot>.NativeClassPtr);
            // Field names must match the native field names exactly for these lookups to succeed.
            StaticPlayerLootStateObject.SerializedLoot.NativeFieldInfoPtr__itemData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPlayerLootStateObject.SerializedLoot>.NativeClassPtr, "_itemData");
            StaticPlayerLootStateObject.SerializedLoot.NativeFieldInfoPtr__quantity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPlayerLootStateObject.SerializedLoot>.NativeClassPtr, "_quantity");
            // Constructor and getter handles are resolved by metadata token.
            StaticPlayerLootStateObject.SerializedLoot.NativeMethodInfoPtr__ctor_Public_Void_ItemData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPlayerLootStateObject.SerializedLoot>.NativeClassPtr, 100669127);
            StaticPlayerLootStateObject.SerializedLoot.NativeMethodInfoPtr_get_ItemData_Public_get_ItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPlayerLootStateObject.SerializedLoot>.NativeClassPtr, 100669128);
            StaticPlayerLootStateObject.SerializedLoot.NativeMethodInfoPtr_get_Quantity_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticPlayerLootStateObject.SerializedLoot>.NativeClassPtr, 100669129);
        }

        /// <summary>
        /// Item of this loot record, fetched through the native getter so native logic takes part
        /// rather than a raw field read.
        /// </summary>
        public unsafe Runtime.Item.ItemData ItemData
        {
            [Il2CppInterop.Common.Attributes.CallerCount(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint intPtr;
                nint* intPtr2 = (nint*)null;
                // Invokes the getter with no arguments; any native exception lands in intPtr.
                nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((nint)NativeMethodInfoPtr_get_ItemData_Public_get_ItemData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint ptr = ptr2;
                // A zero pointer becomes null; otherwise the pool wrapper is returned.
                return ptr == (nint)0 ? (Runtime.Item.ItemData)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Item.ItemData>(ptr);
            }
        }

        /// <summary>
        /// Quantity read through the native getter; _quantity below reads the stored field without
        /// running native code.
        /// </summary>
        public unsafe int Quantity
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint intPtr;
                nint* intPtr2 = (nint*)null;
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(((nint)NativeMethodInfoPtr_get_Quantity_Public_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed Int32 result is unboxed and read as an int.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Wraps an existing native SerializedLoot without allocating; this is the only managed
        /// constructor shown for the class.
        /// </summary>
        public SerializedLoot(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw access to the _itemData field at its runtime offset, skipping the native getter.
        /// </summary>
        public unsafe Runtime.Item.ItemData _itemData
        {
            get
            {
                // Field address equals the object's native address plus the offset of _itemData.
                nint ptr = (nint)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(((nint)StaticPlayerLootStateObject.SerializedLoot.NativeFieldInfoPtr__itemData)));
                nint ptr2 = *(nint*)ptr;
                // Zero is mapped to null, and any other pointer is wrapped by the object pool.
                return ptr2 == (nint)0 ? (Runtime.Item.ItemData)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Item.ItemData>(ptr2);
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores the new reference through the write barrier so the garbage collector
                // tracks it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((nint)((byte*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(((nint)StaticPlayerLootStateObject.SerializedLoot.NativeFieldInfoPtr__itemData)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Raw access to the _quantity field at its runtime offset.
        /// </summary>
        public unsafe int _quantity
        {
            get
            {
                // Reads the int in place; no native code runs.
                return *(int*)((nint)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(((nint)StaticPlayerLootStateObject.SerializedLoot.NativeFieldInfoPtr__quantity))));
            }
            // Plain int store; no write barrier is needed because the field holds no reference.
            set
            {
                *(int*)((nint)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(((nint)StaticPlayerLootStateObject.SerializedLoot.NativeFieldInfoPtr__quantity)))) = value;
            }
        }
    }
}
