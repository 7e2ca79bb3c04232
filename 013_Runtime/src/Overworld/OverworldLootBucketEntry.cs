/*
 * Managed proxy for a native IL2CPP ScriptableObject holding a loot bucket entry: an array of
 * OverworldLootBucketEntryItem objects plus a nested collection that wraps an array of Requisite
 * objects. Each static constructor resolves its native class, then looks up field and method
 * handles once; every accessor afterwards relies on those handles. Properties call native getters
 * and setters through il2cpp_runtime_invoke, while the _k__BackingField accessors read and write
 * the native fields directly at their offsets. A null managed value crosses as a zero pointer, and
 * a zero pointer comes back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Runtime.Progression.Requisites;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Runtime.Overworld
{
    /// <summary>
    /// Wraps a native object rather than holding data itself: every member reads or writes memory
    /// owned by the IL2CPP runtime, addressed through the Pointer inherited from the base wrapper.
    /// </summary>
    public class OverworldLootBucketEntry : UnityEngine.ScriptableObject
    {
        
        /// <summary>
        /// Native field handles, used only to ask the runtime for the field's byte offset inside an
        /// instance; they stay zero until the static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Items_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Prerequisites_k__BackingField;
        
        /// <summary>
        /// Native method handles for the property accessors and the constructor, passed to
        /// il2cpp_runtime_invoke; the native setters are private, yet these wrappers expose them
        /// publicly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_OverworldLootBucketEntryItem_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Items_Private_set_Void_Il2CppReferenceArray_1_OverworldLootBucketEntryItem_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Prerequisites_Public_get_OverworldLootBucketPrerequisiteCollection_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Prerequisites_Private_set_Void_OverworldLootBucketPrerequisiteCollection_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The order is required: the class pointer must be stored and the class initialized before
        /// any field or method can be looked up on it.
        /// </summary>
        static OverworldLootBucketEntry()
        {
            Il2CppClassPointerStore<OverworldLootBucketEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld", "OverworldLootBucketEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverworldLootBucketEntry>.NativeClassPtr);
            // Fields are found by their native names, while the next five methods are found by
            // metadata token, so renaming a native field or changing a token breaks the matching
            // lookup without a compile error.
            OverworldLootBucketEntry.NativeFieldInfoPtr__Items_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldLootBucketEntry>.NativeClassPtr, "<Items>k__BackingField");
            OverworldLootBucketEntry.NativeFieldInfoPtr__Prerequisites_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldLootBucketEntry>.NativeClassPtr, "<Prerequisites>k__BackingField");
            OverworldLootBucketEntry.NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_OverworldLootBucketEntryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldLootBucketEntry>.NativeClassPtr, 100669528);
            OverworldLootBucketEntry.NativeMethodInfoPtr_set_Items_Private_set_Void_Il2CppReferenceArray_1_OverworldLootBucketEntryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldLootBucketEntry>.NativeClassPtr, 100669529);
            OverworldLootBucketEntry.NativeMethodInfoPtr_get_Prerequisites_Public_get_OverworldLootBucketPrerequisiteCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldLootBucketEntry>.NativeClassPtr, 100669530);
            OverworldLootBucketEntry.NativeMethodInfoPtr_set_Prerequisites_Private_set_Void_OverworldLootBucketPrerequisiteCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldLootBucketEntry>.NativeClassPtr, 100669531);
            OverworldLootBucketEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldLootBucketEntry>.NativeClassPtr, 100669532);
        }
        
        /// <summary>
        /// Each get returns a fresh view of whatever native array the native getter yields, so
        /// changes to the native field are seen on the next read.
        /// </summary>
        public unsafe Il2CppReferenceArray<OverworldLootBucketEntryItem> Items
        {
            [CallerCount(14), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only makes the getter fail before invoking if
                // this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // No arguments are passed, so the argument array is null; the native result comes
                // back as a raw object pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OverworldLootBucketEntry.NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_OverworldLootBucketEntryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // A native exception is reported through exc instead of unwinding, so it has to be
                // turned into a managed throw here before the pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppReferenceArray<OverworldLootBucketEntryItem> result;
                // A zero pointer means the native property is null; wrapping it would produce an
                // object with no native instance, so null is returned instead.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native array pointer in a managed Il2CppReferenceArray so callers
                    // can index the items.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<OverworldLootBucketEntryItem>>(intPtr2);
                }
                return result;
            }
            [CallerCount(8), CachedScanResults(RefRangeStart = 1270, RefRangeEnd = 1278, XrefRangeStart = 1270, XrefRangeEnd = 1278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // il2cpp_runtime_invoke takes an array of argument pointers; a one-slot buffer on
                // the stack holds the single reference argument, and a null value becomes a zero
                // pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = (value != null) ? value.Pointer : IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(OverworldLootBucketEntry.NativeMethodInfoPtr_set_Items_Private_set_Void_Il2CppReferenceArray_1_OverworldLootBucketEntryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Same native-call pattern as Items, but the result is the nested collection type defined
        /// below.
        /// </summary>
        public unsafe OverworldLootBucketEntry.OverworldLootBucketPrerequisiteCollection Prerequisites
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OverworldLootBucketEntry.NativeMethodInfoPtr_get_Prerequisites_Public_get_OverworldLootBucketPrerequisiteCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                OverworldLootBucketEntry.OverworldLootBucketPrerequisiteCollection result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<OverworldLootBucketEntry.OverworldLootBucketPrerequisiteCollection>(intPtr2);
                }
                return result;
            }
            [CallerCount(10), CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = (value != null) ? value.Pointer : IntPtr.Zero;
                // Passes the one-slot argument buffer so the native private setter receives the
                // collection's object pointer, or zero for null.
                IL2CPP.il2cpp_runtime_invoke(OverworldLootBucketEntry.NativeMethodInfoPtr_set_Prerequisites_Private_set_Void_OverworldLootBucketPrerequisiteCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Builds a new native object: the chained constructor allocates raw native memory and
        /// binds it to this wrapper, then the body runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(27), CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OverworldLootBucketEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverworldLootBucketEntry>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* ptr = null;
            // Without this call the native object stays as allocated, without whatever its native
            // constructor sets up; the argument pointer is null because the constructor takes
            // none.
            IL2CPP.il2cpp_runtime_invoke(OverworldLootBucketEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds to an existing native instance without allocating or running any constructor; used
        /// when wrapping pointers returned from native code.
        /// </summary>
        public OverworldLootBucketEntry(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Reads and writes the native field behind Items directly, skipping the native getter and
        /// setter and any logic they hold.
        /// </summary>
        public unsafe Il2CppReferenceArray<OverworldLootBucketEntryItem> _Items_k__BackingField
        {
            get
            {
                // Field address is the object's base pointer plus the offset the runtime reports
                // for this field; the value stored there is itself an object pointer.
                IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                Il2CppReferenceArray<OverworldLootBucketEntryItem> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<OverworldLootBucketEntryItem>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native garbage collector sees
                // the new reference; a plain pointer write at the offset would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// Direct field access for the Prerequisites collection, following the same offset read and
        /// write-barrier store as _Items_k__BackingField.
        /// </summary>
        public unsafe OverworldLootBucketEntry.OverworldLootBucketPrerequisiteCollection _Prerequisites_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prerequisites_k__BackingField);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                OverworldLootBucketEntry.OverworldLootBucketPrerequisiteCollection result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<OverworldLootBucketEntry.OverworldLootBucketPrerequisiteCollection>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prerequisites_k__BackingField)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// Nested native type that carries only an array of Requisite objects, with the same proxy
        /// layout as the outer class.
        /// </summary>
        [Serializable]
        public class OverworldLootBucketPrerequisiteCollection : Il2CppSystem.Object
        {
            
            private static readonly IntPtr NativeFieldInfoPtr__Prerequisites_k__BackingField;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_Prerequisites_Public_get_Il2CppReferenceArray_1_Requisite_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_set_Prerequisites_Private_set_Void_Il2CppReferenceArray_1_Requisite_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            static OverworldLootBucketPrerequisiteCollection()
            {
                // A nested type cannot be found by namespace and name alone, so it is resolved
                // through the outer class pointer, which must already be set.
                Il2CppClassPointerStore<OverworldLootBucketEntry.OverworldLootBucketPrerequisiteCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OverworldLootBucketEntry>.NativeClassPtr, "OverworldLootBucketPrerequisiteCollection");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverworldLootBucketEntry.OverworldLootBucketPrerequisiteCollection>.NativeClassPtr);
                OverworldLootBucketEntry.OverworldLootBucketPrerequisiteCollection.NativeFieldInfoPtr__Prerequisites_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldLootBucketEntry.OverworldLootBucketPrerequisiteCollection>.NativeClassPtr, "<Prerequisites>k__BackingField");
                OverworldLootBucketEntry.OverworldLootBucketPrerequisiteCollection.NativeMethodInfoPtr_get_Prerequisites_Public_get_Il2CppReferenceArray_1_Requisite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldLootBucketEntry.OverworldLootBucketPrerequisiteCollection>.NativeClassPtr, 100669533);
                OverworldLootBucketEntry.OverworldLootBucketPrerequisiteCollection.NativeMethodInfoPtr_set_Prerequisites_Private_set_Void_Il2CppReferenceArray_1_Requisite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldLootBucketEntry.OverworldLootBucketPrerequisiteCollection>.NativeClassPtr, 100669534);
                OverworldLootBucketEntry.OverworldLootBucketPrerequisiteCollection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldLootBucketEntry.OverworldLootBucketPrerequisiteCollection>.NativeClassPtr, 100669535);
            }
            
            /// <summary>
            /// Returns the native Requisite array through the native getter; a zero result becomes
            /// null as in the outer class.
            /// </summary>
            public unsafe Il2CppReferenceArray<Requisite> Prerequisites
            {
                [CallerCount(9), CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OverworldLootBucketEntry.OverworldLootBucketPrerequisiteCollection.NativeMethodInfoPtr_get_Prerequisites_Public_get_Il2CppReferenceArray_1_Requisite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    Il2CppReferenceArray<Requisite> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppReferenceArray<Requisite>>(intPtr2);
                    }
                    return result;
                }
                [CallerCount(2), CachedScanResults(RefRangeStart = 397, RefRangeEnd = 399, XrefRangeStart = 397, XrefRangeEnd = 399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = (value != null) ? value.Pointer : IntPtr.Zero;
                    // Sends the array's object pointer, or zero for null, to the native private
                    // setter and rethrows any native exception.
                    IL2CPP.il2cpp_runtime_invoke(OverworldLootBucketEntry.OverworldLootBucketPrerequisiteCollection.NativeMethodInfoPtr_set_Prerequisites_Private_set_Void_Il2CppReferenceArray_1_Requisite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
            
            /// <summary>
            /// Allocates a native collection and runs its native parameterless constructor, the
            /// same two steps as the outer constructor.
            /// </summary>
            [CallerCount(2343), CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe OverworldLootBucketPrerequisiteCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverworldLootBucketEntry.OverworldLootBucketPrerequisiteCollection>.NativeClassPtr))
            {
                IntPtr exc = default;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(OverworldLootBucketEntry.OverworldLootBucketPrerequisiteCollection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing native collection pointer, such as one returned by the outer
            /// Prerequisites getter.
            /// </summary>
            public OverworldLootBucketPrerequisiteCollection(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Reads the native Requisite array field at its runtime offset, bypassing the native
            /// getter; a zero pointer reads as null.
            /// </summary>
            public unsafe Il2CppReferenceArray<Requisite> _Prerequisites_k__BackingField
            {
                get
                {
                    IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverworldLootBucketEntry.OverworldLootBucketPrerequisiteCollection.NativeFieldInfoPtr__Prerequisites_k__BackingField);
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    Il2CppReferenceArray<Requisite> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppReferenceArray<Requisite>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the GC write barrier, storing zero when value is null, so the
                    // collector tracks the new array reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OverworldLootBucketEntry.OverworldLootBucketPrerequisiteCollection.NativeFieldInfoPtr__Prerequisites_k__BackingField)), (value != null) ? value.Pointer : IntPtr.Zero);
                }
            }
        }
    }
}
