/*
 * Wraps objects that live in the IL2CPP runtime as .NET proxy classes nested under
 * UserData.ControllerMapEditing. Each proxy holds a native object pointer. Its field properties
 * read and write raw memory at an offset looked up from a cached field handle, and its methods
 * forward to native code through il2cpp_runtime_invoke. Static constructors resolve the native
 * class, run its class initializer and cache field and method handles before any instance member
 * relies on them. Reads turn a zero pointer into null and any other pointer into a pooled wrapper,
 * while writes go through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public abstract partial class ControllerMapEditing : Il2CppSystem.Object
        {
            public sealed partial class MapEditorSlot : Il2CppSystem.Object
            {
                /// <summary>
                /// Reference-typed native field of the slot holding its editor history collection;
                /// reads and writes touch the native object directly, so nothing is cached on the
                /// managed side.
                /// </summary>
                public unsafe UserData.ControllerMapEditing.EditorCollection<Rewired.Data.Mapping.ControllerMap_Editor> EditorHistory
                {
                    get
                    {
                        // The field's byte offset is fetched from the cached field handle on every
                        // read and added to this object's native address; the pointer stored there
                        // is then dereferenced.
                        IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapEditing.MapEditorSlot.NativeFieldInfoPtr_EditorHistory));
                        // A zero pointer in the native field becomes null; any other pointer is
                        // wrapped through the object pool, so edits made through the returned
                        // wrapper act on the same native collection the field points to.
                        return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<UserData.ControllerMapEditing.EditorCollection<Rewired.Data.Mapping.ControllerMap_Editor>>(intPtr) : null;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        // Stores go through il2cpp_gc_wbarrier_set_field rather than a plain
                        // pointer write so the runtime's garbage collector sees the new reference;
                        // a null value becomes a zero pointer and clears the field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapEditing.MapEditorSlot.NativeFieldInfoPtr_EditorHistory)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                    }
                }

                /// <summary>
                /// Native reference field naming the map currently being edited in this slot; same
                /// read and write pattern as EditorHistory, with null standing for a zero pointer.
                /// </summary>
                public unsafe Rewired.Data.Mapping.ControllerMap_Editor ActiveEditorMap
                {
                    get
                    {
                        IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapEditing.MapEditorSlot.NativeFieldInfoPtr_ActiveEditorMap));
                        return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Rewired.Data.Mapping.ControllerMap_Editor>(intPtr) : null;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        // Same barrier-guarded store as the EditorHistory setter, aimed at the
                        // ActiveEditorMap offset instead.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapEditing.MapEditorSlot.NativeFieldInfoPtr_ActiveEditorMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                    }
                }
            }

            /// <summary>
            /// Proxy for a native object that pairs a list of category indices with controller map
            /// data and can look up a category among those supplied to it.
            /// </summary>
            public sealed class InputCategoryMap : Il2CppSystem.Object
            {
                /// <summary>
                /// Order matters here: the native class must be found under the parent class
                /// pointer first, then initialized, and only then can its fields and methods be
                /// resolved against it; instance members use the handles stored here.
                /// </summary>
                static InputCategoryMap()
                {
                    Il2CppClassPointerStore<UserData.ControllerMapEditing.InputCategoryMap>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.ControllerMapEditing>.NativeClassPtr, "rfRvYbQPuUlUnPQCNMratdHaQlRI");
                    // Running the native class initializer before the lookups ensures the class is
                    // set up before any field offset or method handle taken from it is used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.ControllerMapEditing.InputCategoryMap>.NativeClassPtr);
                    UserData.ControllerMapEditing.InputCategoryMap.NativeFieldInfoPtr_CategoryIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapEditing.InputCategoryMap>.NativeClassPtr, "uAtWuzHJKxeycJifwXpJuWgMavRL");
                    UserData.ControllerMapEditing.InputCategoryMap.NativeFieldInfoPtr_ControllerMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapEditing.InputCategoryMap>.NativeClassPtr, "lwYGhDdrTHnoMSFvTMZibnIJBAOm");
                    // Methods are resolved by metadata token against the class pointer, while
                    // fields are resolved by their native names.
                    UserData.ControllerMapEditing.InputCategoryMap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapEditing.InputCategoryMap>.NativeClassPtr, 100670820);
                    UserData.ControllerMapEditing.InputCategoryMap.NativeMethodInfoPtr_FindCategory = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapEditing.InputCategoryMap>.NativeClassPtr, 100670821);
                }

                /// <summary>
                /// Allocates a fresh native object, binds this wrapper to it through the pointer
                /// constructor, then runs the native parameterless constructor on it.
                /// </summary>
                [CallerCount(2343)]
                [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe InputCategoryMap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserData.ControllerMapEditing.InputCategoryMap>.NativeClassPtr))
                {
                    IntPtr intPtr = default;
                    // The argument array is null because the native constructor takes no
                    // parameters; any exception it raises is reported through the out pointer.
                    IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapEditing.InputCategoryMap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                    // Turns a non-zero exception pointer from the native call into a managed
                    // exception.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83694, XrefRangeEnd = 83714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe InputMapCategory FindCategory(UserData.ControllerMapEditing.EditorCollection<InputMapCategory> categories)
                {
                    // The result is discarded; the call converts this wrapper to its native
                    // pointer before the arguments are built.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // One pointer-sized slot on the stack is the native argument array; a null
                    // categories argument is passed as a zero pointer.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)categories);
                    IntPtr intPtr2 = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapEditing.InputCategoryMap.NativeMethodInfoPtr_FindCategory, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr2);
                    // The exception check runs before the return pointer is touched, since after a
                    // native exception the returned value is not a valid result.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<InputMapCategory>(intPtr) : null;
                }

                /// <summary>
                /// Wraps an already existing native object without allocating or running any
                /// constructor; the public constructor chains to it after allocating.
                /// </summary>
                public InputCategoryMap(IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Native reference field holding a runtime List of int category indices; read and
                /// written in place on the native object.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<int> CategoryIndices
                {
                    get
                    {
                        IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapEditing.InputCategoryMap.NativeFieldInfoPtr_CategoryIndices));
                        return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr) : null;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapEditing.InputCategoryMap.NativeFieldInfoPtr_CategoryIndices)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                    }
                }

                /// <summary>
                /// Native reference field holding the controller map data for this category map,
                /// with the same null and write-barrier handling as the other reference fields.
                /// </summary>
                public unsafe UserData.ControllerMapEditing.ControllerMapData ControllerMaps
                {
                    get
                    {
                        IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapEditing.InputCategoryMap.NativeFieldInfoPtr_ControllerMaps));
                        return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<UserData.ControllerMapEditing.ControllerMapData>(intPtr) : null;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapEditing.InputCategoryMap.NativeFieldInfoPtr_ControllerMaps)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                    }
                }

                /// <summary>
                /// Native field and method handles, each assigned once by the static constructor
                /// and read by every instance member.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_CategoryIndices;

                private static readonly IntPtr NativeFieldInfoPtr_ControllerMaps;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_FindCategory;
            }

            /// <summary>
            /// Proxy for a native object linking an action element map to the editor slot that
            /// holds its state, with a native test against a map entry.
            /// </summary>
            public sealed class ActionMapEntry : Il2CppSystem.Object
            {
                /// <summary>
                /// Follows the same steps as InputCategoryMap's static constructor: class lookup,
                /// class initialization, then field and method handle lookups.
                /// </summary>
                static ActionMapEntry()
                {
                    Il2CppClassPointerStore<UserData.ControllerMapEditing.ActionMapEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.ControllerMapEditing>.NativeClassPtr, "GKghzOCoGiafwIDnigvqBnZqVvaZ");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.ControllerMapEditing.ActionMapEntry>.NativeClassPtr);
                    UserData.ControllerMapEditing.ActionMapEntry.NativeFieldInfoPtr_ActionMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapEditing.ActionMapEntry>.NativeClassPtr, "TQqUhBJiVACRjopdQXDNfhupVqQf");
                    UserData.ControllerMapEditing.ActionMapEntry.NativeFieldInfoPtr_EditorState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapEditing.ActionMapEntry>.NativeClassPtr, "ffZJYpPGRqbVtQkSOHLqAofsmfui");
                    UserData.ControllerMapEditing.ActionMapEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapEditing.ActionMapEntry>.NativeClassPtr, 100670822);
                    UserData.ControllerMapEditing.ActionMapEntry.NativeMethodInfoPtr_IsMatch = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapEditing.ActionMapEntry>.NativeClassPtr, 100670823);
                }

                /// <summary>
                /// Allocates the native object, binds the wrapper to it, then runs the native
                /// parameterless constructor and rethrows any native exception.
                /// </summary>
                [CallerCount(2343)]
                [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ActionMapEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserData.ControllerMapEditing.ActionMapEntry>.NativeClassPtr))
                {
                    IntPtr intPtr = default;
                    IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapEditing.ActionMapEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool IsMatch(UserData.ControllerMapEditing.MapEntry entry)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entry);
                    IntPtr intPtr = default;
                    // The single-slot argument array carries the entry's pointer, which is zero
                    // when entry is null.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapEditing.ActionMapEntry.NativeMethodInfoPtr_IsMatch, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_runtime_invoke hands back value-type results boxed, so the returned
                    // object is unboxed and its payload read as a bool.
                    return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(result));
                }

                /// <summary>
                /// Pointer constructor used both by the pool when wrapping existing native objects
                /// and by the allocating constructor above.
                /// </summary>
                public ActionMapEntry(IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Native reference field holding the action element map this entry refers to.
                /// </summary>
                public unsafe ActionElementMap ActionMap
                {
                    get
                    {
                        IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapEditing.ActionMapEntry.NativeFieldInfoPtr_ActionMap));
                        return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<ActionElementMap>(intPtr) : null;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapEditing.ActionMapEntry.NativeFieldInfoPtr_ActionMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                    }
                }

                /// <summary>
                /// Native reference field pointing at a MapEditorSlot, so
                /// EditorState.ActiveEditorMap reaches the active map through two separate native
                /// field reads.
                /// </summary>
                public unsafe UserData.ControllerMapEditing.MapEditorSlot EditorState
                {
                    get
                    {
                        IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapEditing.ActionMapEntry.NativeFieldInfoPtr_EditorState));
                        return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<UserData.ControllerMapEditing.MapEditorSlot>(intPtr) : null;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapEditing.ActionMapEntry.NativeFieldInfoPtr_EditorState)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                    }
                }

                /// <summary>
                /// Field and method handles for this proxy, filled in once by its static
                /// constructor.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_ActionMap;

                private static readonly IntPtr NativeFieldInfoPtr_EditorState;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_IsMatch;
            }

            public sealed partial class ControllerMapCollection : Il2CppSystem.Object
            {
                /// <summary>
                /// Cached native handles for this collection's item and lookup fields.
                /// </summary>
                private static readonly IntPtr ItemsFieldInfoPtr;

                private static readonly IntPtr LookupFieldInfoPtr;

                /// <summary>
                /// Cached native handles for the constructor and for the IndexOfMap and FindMap
                /// methods.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_IndexOfMap;

                private static readonly IntPtr NativeMethodInfoPtr_FindMap;
            }
        }
    }
}
