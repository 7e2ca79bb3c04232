/*
 * Wraps native controller-map editing objects so managed code can read and write their fields and
 * call their methods through the IL2CPP runtime. Each wrapper type resolves its native class,
 * field and method handles once, in a static constructor. Nested classes are found by name under
 * the enclosing editing class, and methods are found by metadata token. Field properties add the
 * runtime field offset to the object's native address, and setters store through the GC write
 * barrier. Method wrappers pack arguments into a stack array, invoke natively, rethrow any native
 * exception and unbox the boolean result.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Rewired.Data.Mapping;

namespace Rewired.Data
{
    public sealed partial class UserData : Object
    {
        public abstract partial class ControllerMapEditing : Object
        {
            public sealed partial class MapData : Object
            {
                /// <summary>
                /// Reads and writes the native entry list field of this map data object directly in
                /// native memory.
                /// </summary>
                public unsafe List<MapEntry> Entries
                {
                    get
                    {
                        // The field's address is the object's native address plus the offset the
                        // runtime reports for that field handle; this throws if the wrapper has no
                        // native object.
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeEntriesFieldInfoPtr);
                        nint value = *(nint*)fieldPtr;
                        // A zero pointer means the native field is empty and maps to null;
                        // otherwise the pool returns a wrapper for that native pointer.
                        return value == 0 ? null : Il2CppObjectPool.Get<List<MapEntry>>(value);
                    }
                    set
                    {
                        // Stores through the GC write barrier so the collector records the new
                        // reference; assigning null writes zero and clears the field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeEntriesFieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Uses the same offset read and write-barrier store as Entries, but against the
                /// active map field handle.
                /// </summary>
                public unsafe ControllerMapData ActiveMap
                {
                    get
                    {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeActiveMapFieldInfoPtr);
                        nint value = *(nint*)fieldPtr;
                        // Zero becomes null, so callers must handle a missing active map.
                        return value == 0 ? null : Il2CppObjectPool.Get<ControllerMapData>(value);
                    }
                    set
                    {
                        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeActiveMapFieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Wraps an existing native object by pointer without running the native
                /// constructor.
                /// </summary>
                public MapData(nint pointer)
                    : base(pointer)
                {
                }
            }

            /// <summary>
            /// Holds an editor reference and two entry predicates as native fields, and forwards
            /// the two boolean entry checks to native code.
            /// </summary>
            public sealed class MapFilterHandler : Object
            {
                /// <summary>
                /// Field and method handles stay zero until the static constructor fills them in,
                /// and every accessor below depends on them.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Editor;

                private static readonly nint NativeFieldInfoPtr_MatchFilter;

                private static readonly nint NativeFieldInfoPtr_SelectionFilter;

                /// <summary>
                /// Handle for the native parameterless constructor, which the managed default
                /// constructor invokes after allocation.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly nint NativeMethodInfoPtr_MatchesEntry_Internal_Boolean_MapEntry_0;

                private static readonly nint NativeMethodInfoPtr_ExcludesEntry_Internal_Boolean_MapEntry_0;

                public unsafe ControllerMap_Editor Editor
                {
                    get
                    {
                        // Same offset arithmetic as the other field properties, using the editor
                        // field handle.
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Editor);
                        nint value = *(nint*)fieldPtr;
                        return value == 0 ? null : Il2CppObjectPool.Get<ControllerMap_Editor>(value);
                    }
                    set
                    {
                        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Editor), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe Predicate<MapEntry> MatchFilter
                {
                    get
                    {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchFilter);
                        nint value = *(nint*)fieldPtr;
                        // A null return means no match predicate is stored in the native object.
                        return value == 0 ? null : Il2CppObjectPool.Get<Predicate<MapEntry>>(value);
                    }
                    set
                    {
                        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchFilter), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe Predicate<MapEntry> SelectionFilter
                {
                    get
                    {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionFilter);
                        nint value = *(nint*)fieldPtr;
                        // Reads the selection predicate the same way; zero yields null.
                        return value == 0 ? null : Il2CppObjectPool.Get<Predicate<MapEntry>>(value);
                    }
                    set
                    {
                        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionFilter), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Order matters: the class pointer must be stored first, because every field and
                /// method lookup below passes it in.
                /// </summary>
                static MapFilterHandler()
                {
                    // The nested class is looked up by name under the enclosing editing class's
                    // pointer, so that pointer must already be set.
                    Il2CppClassPointerStore<MapFilterHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapEditing>.NativeClassPtr, "IfrWqqmohYxphrXUoaUDhMMrxcCC");
                    // Runs the native class's static initialisation before any field or method
                    // handle is used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapFilterHandler>.NativeClassPtr);
                    NativeFieldInfoPtr_Editor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFilterHandler>.NativeClassPtr, "YwPFzyhMDkoYWBCXISNtqThpGszpc");
                    NativeFieldInfoPtr_MatchFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFilterHandler>.NativeClassPtr, "SrsyaABKMlIfoVxMoDSBgYeZMQtT");
                    NativeFieldInfoPtr_SelectionFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFilterHandler>.NativeClassPtr, "lwkwlzhMyjTmBLINCyWljZmtSEPW");
                    // Methods are located by metadata token rather than by name; each of the three
                    // wrappers uses its own token.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFilterHandler>.NativeClassPtr, 100670814);
                    NativeMethodInfoPtr_MatchesEntry_Internal_Boolean_MapEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFilterHandler>.NativeClassPtr, 100670815);
                    NativeMethodInfoPtr_ExcludesEntry_Internal_Boolean_MapEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFilterHandler>.NativeClassPtr, 100670816);
                }

                [CallerCount(2343)]
                [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe MapFilterHandler()
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapFilterHandler>.NativeClassPtr))
                {
                    // Receives the native exception pointer, if any; zero means the call completed
                    // normally.
                    nint exc = default(nint);
                    // Passes no argument array because the native constructor takes no parameters.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [CallerCount(0)]
                public unsafe bool MatchesEntry(MapEntry a)
                {
                    // Fails early if this wrapper has no native object, before the argument is
                    // marshalled.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default(nint);
                    // One-slot argument array holding the entry's native pointer; a null entry is
                    // passed as zero.
                    nint* ptr = stackalloc nint[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesEntry_Internal_Boolean_MapEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The runtime returns the bool boxed, so it is unboxed and read as a bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                [CallerCount(0)]
                public unsafe bool ExcludesEntry(MapEntry a)
                {
                    // Same invoke pattern as MatchesEntry, differing only in the method handle
                    // used.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default(nint);
                    nint* ptr = stackalloc nint[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExcludesEntry_Internal_Boolean_MapEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Throws before this point if the native call raised; otherwise returns the
                    // unboxed result.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                /// <summary>
                /// Wraps an already existing native instance; the native constructor is not run
                /// again.
                /// </summary>
                public MapFilterHandler(nint pointer)
                    : base(pointer)
                {
                }
            }

            public sealed partial class MapEditorSlot : Object
            {
                /// <summary>
                /// Handles for the history and active-map fields, resolved in the static
                /// constructor below.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_EditorHistory;

                private static readonly nint NativeFieldInfoPtr_ActiveEditorMap;

                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Handles for the two native entry checks that IsEntryValid and IsEntryLocked
                /// forward to.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_IsEntryValid_Internal_Boolean_MapEntry_0;

                private static readonly nint NativeMethodInfoPtr_IsEntryLocked_Internal_Boolean_MapEntry_0;

                /// <summary>
                /// Resolves this nested class under the editing class, initialises it, then looks
                /// up its fields by name and its methods by token, in that order.
                /// </summary>
                static MapEditorSlot()
                {
                    Il2CppClassPointerStore<MapEditorSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapEditing>.NativeClassPtr, "pBnpfNHDeBaanZHaqEQaSvTKkofx");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEditorSlot>.NativeClassPtr);
                    NativeFieldInfoPtr_EditorHistory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorSlot>.NativeClassPtr, "EzfBBjfemcdLIYokGKWSPdejWLpGA");
                    NativeFieldInfoPtr_ActiveEditorMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorSlot>.NativeClassPtr, "XcXSVFETLnDdssEgTgygIjniZnhc");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorSlot>.NativeClassPtr, 100670817);
                    NativeMethodInfoPtr_IsEntryValid_Internal_Boolean_MapEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorSlot>.NativeClassPtr, 100670818);
                    NativeMethodInfoPtr_IsEntryLocked_Internal_Boolean_MapEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorSlot>.NativeClassPtr, 100670819);
                }

                [CallerCount(2343)]
                [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe MapEditorSlot()
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEditorSlot>.NativeClassPtr))
                {
                    // Allocation happens in the chained constructor; this body then runs the
                    // native constructor on the new object.
                    nint exc = default(nint);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83690, XrefRangeEnd = 83692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool IsEntryValid(MapEntry a)
                {
                    // Fails early if this wrapper has no native object, before the argument array
                    // is built.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default(nint);
                    nint* ptr = stackalloc nint[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                    // Invokes the native validity check with the entry pointer as its only
                    // argument.
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEntryValid_Internal_Boolean_MapEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Reads the boxed boolean result once any native exception has been rethrown.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83692, XrefRangeEnd = 83694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool IsEntryLocked(MapEntry a)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default(nint);
                    nint* ptr = stackalloc nint[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                    // Same marshalling as IsEntryValid, using the lock-check method handle.
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEntryLocked_Internal_Boolean_MapEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Returns the unboxed boolean from the native lock check.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                /// <summary>
                /// Pointer constructor used when wrapping native instances, for example from the
                /// object pool.
                /// </summary>
                public MapEditorSlot(nint pointer)
                    : base(pointer)
                {
                }
            }
        }
    }
}
