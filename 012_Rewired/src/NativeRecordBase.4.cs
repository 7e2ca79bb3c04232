/*
 * Binds managed proxies to two nested native types of NativeRecordBase, the struct RegionBounds
 * and the class ShortFieldSet. Each static constructor finds its nested type by name under the
 * outer class pointer, runs the runtime class initializer, and then stores opaque field handles
 * looked up by native field name. ShortFieldSet's properties add the offset that the runtime
 * reports for a handle to the object's native address, then read or write in place. The short
 * fields are accessed as raw 16-bit values, and Items is accessed as an array reference. Both
 * nested lookups use the outer type's stored class pointer, so that pointer must be set before
 * these static constructors run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public abstract partial class NativeRecordBase : Il2CppSystem.Object
{
    public partial struct RegionBounds
    {
        /// <summary>
        /// These are field-metadata handles, not byte offsets; an offset comes from asking the
        /// runtime with the handle.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_IiiuOHzKygyIZxYJZebIZmkYqmYj;
        private static readonly System.IntPtr NativeFieldInfoPtr_bBWqlfBohanRwAyowRDRJaGxMLlr;
        private static readonly System.IntPtr NativeFieldInfoPtr_hVQFlLiWhPmOvOABxXOEToBuHMBsA;
        private static readonly System.IntPtr NativeFieldInfoPtr_znxlPeiNnAxtXvyjovdHckpaYYKt;

        /// <summary>
        /// The runtime runs this once, before RegionBounds is first used. Lookups happen in a
        /// different order from the declarations, which is harmless because each lookup is
        /// independent.
        /// </summary>
        static RegionBounds()
        {
            // The nested type is found by its native name inside the outer class. The pointer goes
            // into the per-type store, where code keyed by the managed type can find it.
            Il2CppClassPointerStore<RegionBounds>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, "tpeCFBZcvJzgZcPhiCLGjopDmXQS");
            // Native class initialization finishes here, before any field of the class is queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegionBounds>.NativeClassPtr);
            // Each handle is resolved from the field's native name in the class that was just
            // stored.
            NativeFieldInfoPtr_hVQFlLiWhPmOvOABxXOEToBuHMBsA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionBounds>.NativeClassPtr, "hVQFlLiWhPmOvOABxXOEToBuHMBsA");
            NativeFieldInfoPtr_IiiuOHzKygyIZxYJZebIZmkYqmYj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionBounds>.NativeClassPtr, "IiiuOHzKygyIZxYJZebIZmkYqmYj");
            NativeFieldInfoPtr_znxlPeiNnAxtXvyjovdHckpaYYKt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionBounds>.NativeClassPtr, "znxlPeiNnAxtXvyjovdHckpaYYKt");
            NativeFieldInfoPtr_bBWqlfBohanRwAyowRDRJaGxMLlr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionBounds>.NativeClassPtr, "bBWqlfBohanRwAyowRDRJaGxMLlr");
        }
    }

    public sealed partial class ShortFieldSet : Il2CppSystem.ValueType
    {
        /// <summary>
        /// There are sixteen handles for ShortFieldSet: eleven short fields, Items, and four named
        /// values. They are declared in the same order the static constructor fills them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Field01;
        private static readonly nint NativeFieldInfoPtr_Field02;
        private static readonly nint NativeFieldInfoPtr_Field03;
        private static readonly nint NativeFieldInfoPtr_Field04;
        private static readonly nint NativeFieldInfoPtr_Field05;
        /// <summary>
        /// Items names a reference-typed slot, unlike its neighbours, so its property reads a
        /// pointer rather than a short.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Items;
        private static readonly nint NativeFieldInfoPtr_Field06;
        private static readonly nint NativeFieldInfoPtr_Field07;
        private static readonly nint NativeFieldInfoPtr_Field08;
        private static readonly nint NativeFieldInfoPtr_Field09;
        private static readonly nint NativeFieldInfoPtr_Field10;
        private static readonly nint NativeFieldInfoPtr_Field11;
        /// <summary>
        /// These four handles are resolved like the others but are bound to native names of their
        /// own.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_LeadingValue;
        private static readonly nint NativeFieldInfoPtr_SecondValue;
        private static readonly nint NativeFieldInfoPtr_ThirdValue;
        private static readonly nint NativeFieldInfoPtr_TrailingValue;
        /// <summary>
        /// Uses the same three steps as RegionBounds: find the nested class, initialize it, and
        /// resolve every handle. The constructors below depend on the class pointer set here.
        /// </summary>
        static ShortFieldSet()
        {
            // The lookup runs against the outer NativeRecordBase class pointer, which must already
            // be stored.
            Il2CppClassPointerStore<ShortFieldSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, "XIPxktwIeXEZpLUrXhixcfawjarKA");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortFieldSet>.NativeClassPtr);
            NativeFieldInfoPtr_Field01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortFieldSet>.NativeClassPtr, "QUvQMHevGgLNhXBMLNAevygHCGQk");
            NativeFieldInfoPtr_Field02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortFieldSet>.NativeClassPtr, "MNgcMJCCtiXeXgFfMjFiftAGBfOJc");
            NativeFieldInfoPtr_Field03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortFieldSet>.NativeClassPtr, "jhkGArtvNAHbxdAGEuCkOLDiQYtJ");
            NativeFieldInfoPtr_Field04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortFieldSet>.NativeClassPtr, "SotyeYrDOTEUIRMZBdRkzZWMAXmA");
            NativeFieldInfoPtr_Field05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortFieldSet>.NativeClassPtr, "ddQplgtxGrVXPXEbnPhQIIAwrfFP");
            // This handle later gives the offset of a pointer-sized slot, not a 16-bit one.
            NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortFieldSet>.NativeClassPtr, "xLTFGNeePqlgxWckHBJPEFMRMeMb");
            NativeFieldInfoPtr_Field06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortFieldSet>.NativeClassPtr, "ulfTMtOfvZNNJiaJtFjkiuQoksxC");
            NativeFieldInfoPtr_Field07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortFieldSet>.NativeClassPtr, "ZRJORGkMEDjNrgeGxeeJTiWPDpPAb");
            NativeFieldInfoPtr_Field08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortFieldSet>.NativeClassPtr, "SjiiHePRvKCEevrBTnTWCEomIsDw");
            NativeFieldInfoPtr_Field09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortFieldSet>.NativeClassPtr, "PnXDWvFTnmXqawyuvvPbDHFoRvUL");
            NativeFieldInfoPtr_Field10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortFieldSet>.NativeClassPtr, "oeVfTDfTzfVDUyDFPAiEvpDfJapE");
            NativeFieldInfoPtr_Field11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortFieldSet>.NativeClassPtr, "AvWzhINdIOhJLpJGgbAVnYhIAEEn");
            // The four value handles are resolved last, in declaration order.
            NativeFieldInfoPtr_LeadingValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortFieldSet>.NativeClassPtr, "pZuEpKFueshIGzYqiEzyUlqYlknF");
            NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortFieldSet>.NativeClassPtr, "wmRDvLCTxdunFujSLDSzFIWpULzoA");
            NativeFieldInfoPtr_ThirdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortFieldSet>.NativeClassPtr, "PFzwzgOrsrNFBWYLYjVvOMsYgQvK");
            NativeFieldInfoPtr_TrailingValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortFieldSet>.NativeClassPtr, "QedaLmnzRlHLFBFctSfWjWORxxOd");
        }
        /// <summary>
        /// Wraps a native object that already exists. Nothing is allocated, and the pointer passes
        /// straight to the base wrapper.
        /// </summary>
        public ShortFieldSet(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a new native instance of the resolved class. C# runs the static constructor
        /// before this line, so NativeClassPtr is set by then.
        /// </summary>
        public ShortFieldSet() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortFieldSet>.NativeClassPtr)) { }
        /// <summary>
        /// Reads and writes the native object's memory directly, so no value is copied into the
        /// managed side.
        /// </summary>
        public unsafe System.Int16 Field01
        {
            get
            {
                // The address is the object base plus the byte offset the runtime reports for this
                // field. For example, a base of 0x1000 and an offset of 0x18 give 0x1018. The
                // offset is requested again on every access rather than cached.
                IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field01);
                // Reinterprets the two bytes at that address as a signed short, so the result
                // falls in -32768..32767.
                return *(System.Int16*)fieldPtr;
            }
            // A short holds no reference, so a plain store is enough and no GC write barrier is
            // used.
            set
            {
                IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field01);
                *(System.Int16*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Follows the same offset-plus-base pattern, using the Field02 handle. Pairing a property
        /// with the wrong handle would silently touch a neighbouring field's bytes.
        /// </summary>
        public unsafe System.Int16 Field02
        {
            get
            {
                IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field02);
                return *(System.Int16*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field02);
                *(System.Int16*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Each property is tied only to its own handle. Changing a handle in the static
        /// constructor changes which native bytes this property sees.
        /// </summary>
        public unsafe System.Int16 Field03
        {
            get
            {
                IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field03);
                return *(System.Int16*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field03);
                *(System.Int16*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Writes to Field04 land in native memory immediately and are visible to native code
        /// without any flush step.
        /// </summary>
        public unsafe System.Int16 Field04
        {
            get
            {
                IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field04);
                return *(System.Int16*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field04);
                *(System.Int16*)fieldPtr = value;
            }
        }
        /// <summary>
        /// The store width is fixed at two bytes by the pointer cast, whatever the native field's
        /// declared size.
        /// </summary>
        public unsafe System.Int16 Field05
        {
            get
            {
                IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field05);
                return *(System.Int16*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field05);
                *(System.Int16*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Exposes the native array reference held in the object. Getting it returns a wrapper, and
        /// setting it replaces the reference stored in the slot.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int16> Items
        {
            get
            {
                // This gives the address of the slot holding the array pointer, not the address of
                // the array itself.
                IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items);
                // Reads one pointer-sized value, which is the native array's address or zero.
                var arrayPtr = *(IntPtr*)fieldPtr;
                // A zero slot maps to null. Any other address is handed to the object pool, which
                // returns a managed wrapper of that array.
                return arrayPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int16>>(arrayPtr);
            }
            // Because the slot holds a reference, storing into it goes through the runtime rather
            // than a raw pointer write.
            set
            {
                // The object pointer is computed once and used twice: as the owner of the field
                // and as the base for the slot address.
                var objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write-barrier call stores the new pointer and lets the collector see that
                // this object now references the array. For the value, the plain pointer
                // conversion is used instead of the NotNull one, so a null array can be passed,
                // and the getter turns a zero slot back into null.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field06 comes right after Items in declaration order, but it is still an independent
        /// 16-bit accessor with its own handle.
        /// </summary>
        public unsafe System.Int16 Field06
        {
            get
            {
                IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field06);
                return *(System.Int16*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field06);
                *(System.Int16*)fieldPtr = value;
            }
        }
        /// <summary>
        /// As with the other short accessors, the getter and setter compute the same address
        /// separately on each call.
        /// </summary>
        public unsafe System.Int16 Field07
        {
            get
            {
                IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field07);
                return *(System.Int16*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field07);
                *(System.Int16*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Field08 follows the same in-place read and write.
        /// </summary>
        public unsafe System.Int16 Field08
        {
            get
            {
                IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field08);
                return *(System.Int16*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field08);
                *(System.Int16*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Values written here are truncated to no range; anything representable as Int16 is stored
        /// exactly.
        /// </summary>
        public unsafe System.Int16 Field09
        {
            get
            {
                IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field09);
                return *(System.Int16*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field09);
                *(System.Int16*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Field10 uses its own handle and offset.
        /// </summary>
        public unsafe System.Int16 Field10
        {
            get
            {
                IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field10);
                return *(System.Int16*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field10);
                *(System.Int16*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Field11 is the last short accessor, bound to the final handle among the eleven short
        /// fields.
        /// </summary>
        public unsafe System.Int16 Field11
        {
            get
            {
                IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field11);
                // Reads the two bytes at base plus the Field11 offset.
                return *(System.Int16*)fieldPtr;
            }
            // Overwrites those same two bytes in place, again without a write barrier.
            set
            {
                IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field11);
                *(System.Int16*)fieldPtr = value;
            }
        }
    }
}
