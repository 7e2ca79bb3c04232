/*
 * Exposes a native IL2CPP ShelfGridTile object to managed code. Each property reads or writes one
 * native field by adding that field's runtime byte offset to the object's native address. Each
 * method forwards a call to the native implementation through il2cpp_runtime_invoke. The static
 * constructor resolves the native class, initialises it and caches field and method handles, so it
 * must finish before any accessor or call can work. Value-type fields are copied straight through
 * pointers, while the two reference fields, Occupant and _results, are wrapped through the object
 * pool on read and stored through a GC write barrier on write.
 */
namespace Runtime.Item.Shelving
{
    /// <summary>
    /// This class declares no instance fields of its own. All of its state sits in the native
    /// object, so every property touches native memory, not C# storage.
    /// </summary>
    public class ShelfGridTile : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Reads and writes the native int field X in place. The byte offset is fetched from the
        /// cached field handle on each access rather than stored.
        /// </summary>
        public int X
        {
            get
            {
                unsafe
                {
                    // The field address is the native object address plus the field's byte offset.
                    // For example, an object at 0x1000 with an offset of 0x18 gives 0x1018, which
                    // is then read as a 4-byte int.
                    nint fieldAddress = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X);
                    return *(int*)fieldAddress;
                }
            }
            // A plain pointer write is enough here because an int holds no object reference for
            // the collector to track.
            set
            {
                unsafe
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X)) = value;
                }
            }
        }

        /// <summary>
        /// Same layout as X, but uses the Y field handle.
        /// </summary>
        public int Y
        {
            get
            {
                unsafe
                {
                    nint fieldAddress = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Y);
                    return *(int*)fieldAddress;
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Y)) = value;
                }
            }
        }

        /// <summary>
        /// Read and written through a bool pointer, so only the single byte at the field's offset
        /// is touched.
        /// </summary>
        public bool SupportsVerticalPlacement
        {
            get
            {
                unsafe
                {
                    nint fieldAddress = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SupportsVerticalPlacement);
                    return *(bool*)fieldAddress;
                }
            }
            set
            {
                unsafe
                {
                    *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SupportsVerticalPlacement)) = value;
                }
            }
        }

        /// <summary>
        /// Reference-typed field. The native slot holds an object pointer, so reads and writes
        /// follow a different path from the value-type properties.
        /// </summary>
        public ShelvableObject Occupant
        {
            get
            {
                unsafe
                {
                    nint fieldAddress = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Occupant);
                    // This is the address of the native ShelvableObject, not the object itself.
                    nint objectPointer = *(nint*)fieldAddress;
                    ShelvableObject result;
                    // A zero pointer means the native field is null, and it maps to a C# null
                    // instead of being wrapped.
                    if (objectPointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Gets a managed ShelvableObject wrapper for the native pointer from the
                        // object pool.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShelvableObject>(objectPointer);
                    }

                    return result;
                }
            }
            set
            {
                unsafe
                {
                    nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // The new pointer is stored through the IL2CPP GC write barrier instead of a
                    // raw write, so the collector records the new reference.
                    // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and yields
                    // zero, so assigning null clears the occupant.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)(byte*)thisPointer +
                                                                                 (int)Il2CppInterop.Runtime.IL2CPP
                                                                                     .il2cpp_field_get_offset(
                                                                                         NativeFieldInfoPtr_Occupant),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }

        /// <summary>
        /// The getter dereferences into a copy, so changing a component of the returned Vector3
        /// leaves the native field unchanged. To set y to 2 on a stored (1,1,1), read the value,
        /// change the copy, then assign the whole vector back.
        /// </summary>
        public UnityEngine.Vector3 _tileSize
        {
            get
            {
                unsafe
                {
                    nint fieldAddress = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tileSize);
                    return *(UnityEngine.Vector3*)fieldAddress;
                }
            }
            set
            {
                unsafe
                {
                    *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tileSize)) = value;
                }
            }
        }

        /// <summary>
        /// Same copy semantics as _tileSize: the LayerMask struct is copied out on read and copied
        /// in whole on write.
        /// </summary>
        public UnityEngine.LayerMask _interactableLayer
        {
            get
            {
                unsafe
                {
                    nint fieldAddress = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactableLayer);
                    return *(UnityEngine.LayerMask*)fieldAddress;
                }
            }
            set
            {
                unsafe
                {
                    *(UnityEngine.LayerMask*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) +
                                              (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactableLayer)) = value;
                }
            }
        }

        /// <summary>
        /// One-byte bool field, read and written in place like SupportsVerticalPlacement.
        /// </summary>
        public bool _reserved
        {
            get
            {
                unsafe
                {
                    nint fieldAddress = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reserved);
                    return *(bool*)fieldAddress;
                }
            }
            set
            {
                unsafe
                {
                    *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reserved)) = value;
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as Occupant. A zero pointer reads as null, a non-zero one is
        /// wrapped as a Collider reference array, and writes go through the GC write barrier.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Collider> _results
        {
            get
            {
                unsafe
                {
                    nint fieldAddress = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__results);
                    nint objectPointer = *(nint*)fieldAddress;
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Collider> result;
                    if (objectPointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Collider>>(objectPointer);
                    }

                    return result;
                }
            }
            set
            {
                unsafe
                {
                    nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)(byte*)thisPointer +
                                                                                 (int)Il2CppInterop.Runtime.IL2CPP
                                                                                     .il2cpp_field_get_offset(
                                                                                         NativeFieldInfoPtr__results),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }

        /// <summary>
        /// Native field handles resolved once by name in the static constructor. Each property
        /// passes its handle to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_X;

        private static readonly nint NativeFieldInfoPtr_Y;

        private static readonly nint NativeFieldInfoPtr_SupportsVerticalPlacement;

        private static readonly nint NativeFieldInfoPtr_Occupant;

        private static readonly nint NativeFieldInfoPtr__tileSize;

        private static readonly nint NativeFieldInfoPtr__interactableLayer;

        private static readonly nint NativeFieldInfoPtr__reserved;

        private static readonly nint NativeFieldInfoPtr__results;

        /// <summary>
        /// Native method handles resolved by metadata token in the static constructor, then passed
        /// to il2cpp_runtime_invoke by the methods below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_IsOccupied_Public_Boolean_Single_0;

        private static readonly nint NativeMethodInfoPtr_OccupiedCheck_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Reserve_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Placed_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialised before
        /// any field or method lookup, because every lookup takes that class pointer.
        /// </summary>
        static ShelfGridTile()
        {
            // Finds the native class by assembly name, namespace and type name, and stores it
            // where this wrapper and the parameterless constructor read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ShelfGridTile>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item.Shelving",
                    "ShelfGridTile");
            // Runs the native class initialisation, so the native type is ready before its fields
            // or methods are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShelfGridTile>.NativeClassPtr);
            // Field lookups use the exact native field name. These strings must keep matching the
            // native names even if a C# property is renamed.
            NativeFieldInfoPtr_X = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShelfGridTile>.NativeClassPtr, "X");
            NativeFieldInfoPtr_Y = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShelfGridTile>.NativeClassPtr, "Y");
            NativeFieldInfoPtr_SupportsVerticalPlacement =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ShelfGridTile>.NativeClassPtr,
                    "SupportsVerticalPlacement");
            NativeFieldInfoPtr_Occupant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShelfGridTile>.NativeClassPtr, "Occupant");
            NativeFieldInfoPtr__tileSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShelfGridTile>.NativeClassPtr, "_tileSize");
            NativeFieldInfoPtr__interactableLayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ShelfGridTile>.NativeClassPtr,
                "_interactableLayer");
            NativeFieldInfoPtr__reserved = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShelfGridTile>.NativeClassPtr, "_reserved");
            NativeFieldInfoPtr__results = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShelfGridTile>.NativeClassPtr, "_results");
            // Methods are looked up by token rather than by name. Each token is tied to the native
            // method whose name its handle field carries.
            NativeMethodInfoPtr_OnValidate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShelfGridTile>.NativeClassPtr, 100672937);
            NativeMethodInfoPtr_IsOccupied_Public_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShelfGridTile>.NativeClassPtr, 100672938);
            NativeMethodInfoPtr_OccupiedCheck_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShelfGridTile>.NativeClassPtr, 100672939);
            NativeMethodInfoPtr_Reserve_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShelfGridTile>.NativeClassPtr, 100672940);
            NativeMethodInfoPtr_Placed_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShelfGridTile>.NativeClassPtr, 100672941);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShelfGridTile>.NativeClassPtr, 100672942);
        }

        /// <summary>
        /// Wraps an already existing native object at the given address without allocating or
        /// running any constructor. The parameterless constructor uses it after allocating.
        /// </summary>
        public ShelfGridTile(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native OnValidate on this object with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232049, XrefRangeEnd = 232058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnValidate()
        {
            // Converting this to its native pointer first makes a missing native object throw
            // before any invoke is attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)
                (object)this);
            nint exception;
            // Passing a null argument pointer matches a native method with no parameters. Any
            // native exception comes back through the out pointer rather than being thrown across
            // the native boundary.
            var returned =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            // Throws a managed exception when the native call reported one (a non-zero pointer).
            // Otherwise it returns and the call completes normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native OccupiedCheck on this object with no arguments. Native exceptions are
        /// rethrown the same way as in OnValidate.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232091, XrefRangeEnd = 232114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OccupiedCheck()
        {
            // Fails early, before the invoke, if this wrapper has no native object behind it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)
                (object)this);
            nint exception;
            // No arguments are marshalled, so the native method works only on the native object's
            // own fields.
            var returned =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OccupiedCheck_Private_Void_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native Reserve on this object with no arguments. Native exceptions are
        /// rethrown as managed exceptions.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 50941, RefRangeEnd = 50944, XrefRangeStart = 50941, XrefRangeEnd = 50944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reserve()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)
                (object)this);
            nint exception;
            // The null argument pointer matches Reserve taking no parameters.
            var returned =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reserve_Public_Void_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native Placed on this object with no arguments. It uses the same
        /// invoke-then-rethrow sequence as the other wrapper methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Placed()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)
                (object)this);
            nint exception;
            var returned =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Placed_Public_Void_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            // A native exception raised by Placed surfaces here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creating a tile takes two steps. The native object is first allocated for the resolved
        /// class, then the native instance constructor runs on it. Allocation alone leaves the
        /// native fields at their default values.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232114, XrefRangeEnd = 232119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShelfGridTile()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShelfGridTile>.NativeClassPtr))
        {
            nint exception;
            // Runs the native constructor on the freshly allocated object. This must happen after
            // the pointer constructor has bound this wrapper, because the invoke needs this
            // wrapper's native pointer.
            var returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            // If the native constructor threw, the exception is rethrown here, and the allocated
            // wrapper is not handed back to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
