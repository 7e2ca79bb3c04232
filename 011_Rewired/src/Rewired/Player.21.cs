/*
 * These are managed wrappers over native IL2CPP objects: an enumerator over controller maps and a
 * generic map-set enumerator. Each method forwards to its native counterpart through
 * il2cpp_runtime_invoke, using a static method-info pointer and the wrapped object's native
 * address. Any native exception is rethrown on the managed side, and returned native pointers are
 * wrapped through Il2CppObjectPool. Each property reads or writes a native field at the offset the
 * runtime reports for its field-info pointer. Reference fields go through the garbage collector's
 * write barrier; value fields are stored directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ControllerMapEnumerator3 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Advances the native enumerator and returns whether it now sits on an
                    /// element. No arguments are passed, so the argument array is null.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55115, XrefRangeEnd = 55141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        // Starts at zero so that only a real native exception makes the check
                        // after the call throw.
                        IntPtr exception = IntPtr.Zero;
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                        // The exception check comes before the unbox: if the native call threw,
                        // the result pointer need not hold a boxed bool, and unboxing it would
                        // read bad memory.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // The runtime returns value-type results boxed, so the bool is read
                        // through the unboxed data pointer. For example, a boxed true yields a
                        // pointer to a byte of 1, which reads back as true.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }

                    public unsafe ControllerMap CurrentMap
                    {
                        // Fetches the typed current element from the native getter. A zero
                        // pointer, as before the first MoveNext or past the end if the native side
                        // gives none, comes back as null rather than as a wrapper around address
                        // zero.
                        [Il2CppInterop.Common.Attributes.CallerCount(14)]
                        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            IntPtr exception = IntPtr.Zero;
                            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // Il2CppObjectPool.Get gives the managed ControllerMap wrapper for
                            // this native pointer, so callers work with wrapper objects, not raw
                            // addresses.
                            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerMap>(result);
                        }
                    }

                    /// <summary>
                    /// Forwards Reset to the native enumerator and returns nothing. A native
                    /// failure still surfaces here as a managed exception through the check below.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55141, XrefRangeEnd = 55146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        // The untyped counterpart of CurrentMap. It reads through a separate
                        // native getter and wraps the result as a plain Il2CppSystem.Object, with
                        // null for a zero pointer.
                        [Il2CppInterop.Common.Attributes.CallerCount(14)]
                        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            IntPtr exception = IntPtr.Zero;
                            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                        }
                    }

                    /// <summary>
                    /// Asks the native object for its typed enumerator. The returned pointer is
                    /// wrapped as an IEnumerator of ControllerMap, or null if the native side
                    /// returns zero.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55146, XrefRangeEnd = 55154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap> System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator()
                    {
                        IntPtr exception = IntPtr.Zero;
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap>>(result);
                    }

                    /// <summary>
                    /// Non-generic variant of the call above, wrapping the native result as an
                    /// untyped IEnumerator.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IntPtr exception = IntPtr.Zero;
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
                    }

                    /// <summary>
                    /// Wraps an existing native object; it allocates nothing natively. The pointer
                    /// must refer to a live native instance of this class, because every member
                    /// uses it as the base address for field reads and method calls.
                    /// </summary>
                    public ControllerMapEnumerator3(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Each access looks up the field offset again and adds it to the object's base
                    /// address. An int field at offset 16, for example, is read from base plus 16
                    /// bytes.
                    /// </summary>
                    public unsafe int Index
                    {
                        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field01));
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field01)) = value;
                    }

                    /// <summary>
                    /// Holds a native object reference, so the getter converts the stored pointer
                    /// to a wrapper and the setter must not store raw bytes.
                    /// </summary>
                    public unsafe ControllerMap ActiveMap
                    {
                        get
                        {
                            // A zero slot means no object is stored, and the getter returns null
                            // for it.
                            IntPtr stored = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field02));
                            return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerMap>(stored);
                        }
                        set
                        {
                            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage
                            // collector sees the new reference; a plain pointer write could let it
                            // miss the object. Il2CppObjectBaseToPtr is used here rather than the
                            // NotNull variant, so assigning null clears the slot.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field02)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                        }
                    }

                    /// <summary>
                    /// Like Index, this reads and writes the int in place with no range check. Any
                    /// value written goes straight into native memory.
                    /// </summary>
                    public unsafe int Version
                    {
                        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field03));
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field03)) = value;
                    }

                    /// <summary>
                    /// Reference field typed as the enclosing MapHelper; reads and writes follow
                    /// the same wrap-and-barrier pattern as ActiveMap.
                    /// </summary>
                    public unsafe Player.ControllerHelper.MapHelper Helper
                    {
                        get
                        {
                            IntPtr stored = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field04));
                            return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(stored);
                        }
                        set
                        {
                            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field04)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                        }
                    }

                    /// <summary>
                    /// The field is read as the ControllerType enum, so the number of bytes read or
                    /// written matches that enum's underlying type.
                    /// </summary>
                    public unsafe ControllerType DefaultType
                    {
                        get => *(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field05));
                        set => *(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field05)) = value;
                    }

                    /// <summary>
                    /// Same enum-typed direct access as DefaultType, but at a different native
                    /// field offset.
                    /// </summary>
                    public unsafe ControllerType SourceType
                    {
                        get => *(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field06));
                        set => *(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field06)) = value;
                    }

                    /// <summary>
                    /// A plain int stored at its field offset. As with the other value fields, no
                    /// write barrier is needed because the field holds no object reference.
                    /// </summary>
                    public unsafe int Flags
                    {
                        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field07));
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field07)) = value;
                    }

                    public unsafe int Id
                    {
                        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field08));
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field08)) = value;
                    }

                    /// <summary>
                    /// Another direct int field. Nothing here ties it to the list held in Maps; any
                    /// such relation is kept only by the native code.
                    /// </summary>
                    public unsafe int Count
                    {
                        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field09));
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field09)) = value;
                    }

                    public unsafe int Capacity
                    {
                        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field10));
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field10)) = value;
                    }

                    /// <summary>
                    /// Holds the native list as an IList of ControllerMap wrapper. A zero slot
                    /// reads as null, and the setter needs the write barrier because the field is a
                    /// reference.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> Maps
                    {
                        get
                        {
                            IntPtr stored = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field11));
                            return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(stored);
                        }
                        set
                        {
                            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Same barrier write as the other reference setters; passing null
                            // stores zero.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field11)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                        }
                    }

                    /// <summary>
                    /// The last direct int field of this enumerator, accessed like the others at
                    /// the offset its field-info pointer reports.
                    /// </summary>
                    public unsafe int Priority
                    {
                        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field12));
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field12)) = value;
                    }
                }

                public sealed partial class ControllerMapSet<_> : Il2CppSystem.Object where _ : ControllerMap
                {
                    /// <summary>
                    /// The type's ten native field handles are declared here and its eight method
                    /// handles below; the type has no members that use them. Because they are
                    /// static readonly, they can only be assigned at declaration or in a static
                    /// constructor, so they stay the same for the life of the type.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_yAxBVYUSvjtSJcrpGovNusUZQZuA;

                    private static readonly IntPtr NativeFieldInfoPtr_MZtgGBRwhXteKTeHcDTaDdBLTEBIA;

                    private static readonly IntPtr NativeFieldInfoPtr_TGCOKvtDkGwGtkyRCQktwuMDcZLG;

                    private static readonly IntPtr NativeFieldInfoPtr_VdeOVZYVuJPToAGNvAtkCnpPifIaA;

                    private static readonly IntPtr NativeFieldInfoPtr_rkbFsOLOPbtQMHHYOGBtBaJzyETL;

                    private static readonly IntPtr NativeFieldInfoPtr_idxqQcTFmpsiCPapDiFLEALRoKqgb;

                    private static readonly IntPtr NativeFieldInfoPtr_xZNilGXoWWAsuHYkNZmSAJAObtpab;

                    private static readonly IntPtr NativeFieldInfoPtr_fQNdXpbTrHKiuhoPqKXYUxgfFcfw;

                    private static readonly IntPtr NativeFieldInfoPtr_pHlplpSkfCIhjapRgaLSYDjtWSGD;

                    private static readonly IntPtr NativeFieldInfoPtr_VfKHcdhrNvJakTzwqZRIihKnKVUlA;

                    /// <summary>
                    /// Handle for the native constructor that takes one Int32. It is not invoked
                    /// anywhere here.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    /// <summary>
                    /// Handle for the native Dispose implementation. Like the other handles below,
                    /// nothing here calls it.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    /// <summary>
                    /// Handle for the native MoveNext. The matching wrapper in
                    /// ControllerMapEnumerator3 shows how such a handle is used: invoke it on the
                    /// object's native pointer, check for an exception, then unbox the bool.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    /// <summary>
                    /// Handle for the native generic Current getter, whose element type is the type
                    /// parameter, itself limited to ControllerMap or a subtype.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    /// <summary>
                    /// Handles for the generic and non-generic GetEnumerator implementations; both
                    /// are declared only.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }
            }
        }
    }
}
