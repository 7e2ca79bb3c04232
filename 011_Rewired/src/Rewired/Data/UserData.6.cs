/*
 * Wraps three native IL2CPP classes nested in the map-editing type so managed code can read and
 * write their reference fields and call their boolean entry checks. Each class's static
 * constructor first resolves the native class pointer from the parent type's pointer and
 * initializes that class, then caches the field and method handles that the accessors and calls
 * rely on. Properties turn a cached field handle into a byte offset from the object's native
 * address, read the stored pointer and wrap it through the object pool, and write through the GC
 * write barrier. Methods pack their single argument into a stack buffer, invoke the native method,
 * rethrow any native exception and unbox the returned bool. An ActionElementMapContainer points to
 * a ControllerMapEditorSlot through EditorSlot, and the slot in turn holds a Map and an Editors
 * collection.
 */
using System;
using Il2CppInterop.Runtime;
using Rewired;
using Rewired.Data.Mapping;

#nullable disable
namespace Rewired.Data;

public sealed partial class UserData : global::Il2CppSystem.Object
{
    public abstract partial class ControllerMapEditing : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Managed view of a native slot object that pairs one map editor (Map) with a collection
        /// of editors (Editors) and answers whether a MapEntry is held by, or may be added to, the
        /// slot.
        /// </summary>
        public sealed class ControllerMapEditorSlot : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Binds this wrapper to an existing native object at the given address; nothing is
            /// allocated or run natively here, which is why the object pool can use it to wrap
            /// pointers read from fields.
            /// </summary>
            public ControllerMapEditorSlot(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Creates a fresh native instance: il2cpp_object_new allocates it from the cached
            /// class pointer, the pointer constructor binds this wrapper to it, and the body then
            /// runs the native parameterless constructor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(2343)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ControllerMapEditorSlot() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapEditing.ControllerMapEditorSlot>.NativeClassPtr))
            {
                // The native call reports a thrown exception through this out value instead of
                // unwinding; it stays zero on success.
                global::System.IntPtr exc = default(global::System.IntPtr);
                // The constructor takes no arguments, so a null argument array is passed to the
                // runtime.
                void* ptr = default(global::System.IntPtr*);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapEditing.ControllerMapEditorSlot.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Converts a non-zero native exception into a managed throw, so a failed native
                // constructor surfaces here rather than leaving a silently half-built object.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Native field handle for Editors; its only use is to ask the runtime for the field's
            /// byte offset inside an instance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Editors;

            private static readonly nint NativeFieldInfoPtr_Map;

            /// <summary>
            /// Handle of the native parameterless constructor, invoked by the public constructor
            /// after allocation.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handles of the two boolean checks; both are filled in by the static constructor and
            /// must be set before HasEntry or CanAcceptEntry is called.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_HasEntry_Internal_Boolean_MapEntry_0;

            private static readonly nint NativeMethodInfoPtr_CanAcceptEntry_Internal_Boolean_MapEntry_0;

            /// <summary>
            /// The native object stores only a pointer to the collection; each get wraps whatever
            /// pointer is currently stored, so a change made natively is seen on the next read.
            /// </summary>
            public unsafe UserData.ControllerMapEditing.EditorCollection<ControllerMap_Editor> Editors
            {
                get
                {
                    // Field address = the object's native address plus the field offset; e.g. an
                    // object at 0x1000 with offset 0x18 gives 0x1018, where the referenced
                    // object's pointer is read.
                    IntPtr value = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapEditing.ControllerMapEditorSlot.NativeFieldInfoPtr_Editors));
                    // A stored zero means the native field holds no object, so null is returned
                    // instead of a wrapper around address zero.
                    return (*(nint*)value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UserData.ControllerMapEditing.EditorCollection<ControllerMap_Editor>>(*(nint*)value);
                }
                set
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier rather than a raw pointer write
                    // so the garbage collector tracks the new reference held by this object.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapEditing.ControllerMapEditorSlot.NativeFieldInfoPtr_Editors)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Same read and write scheme as Editors, applied to the slot's single map editor
            /// field.
            /// </summary>
            public unsafe ControllerMap_Editor Map
            {
                get
                {
                    IntPtr value = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapEditing.ControllerMapEditorSlot.NativeFieldInfoPtr_Map));
                    return (*(nint*)value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerMap_Editor>(*(nint*)value);
                }
                set
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapEditing.ControllerMapEditorSlot.NativeFieldInfoPtr_Map)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Runs once before any member of the class is used; every field and method handle read
            /// elsewhere in the class is set here, and the class pointer must be resolved first
            /// because each later lookup takes it as input.
            /// </summary>
            static ControllerMapEditorSlot()
            {
                // The nested class is found inside the parent's class pointer, so the parent
                // type's static setup has to have produced that pointer first.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapEditing.ControllerMapEditorSlot>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapEditing>.NativeClassPtr, "lHgxzDeoEgfxuwgnrmureAAPPHcS");
                // Triggers the native class's own static initialization before any instance is
                // created or any field offset is read.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapEditing.ControllerMapEditorSlot>.NativeClassPtr);
                // These lookups use the native member names and tokens; the readable-name lookups
                // further down assign the same fields again.
                UserData.ControllerMapEditing.ControllerMapEditorSlot.NativeFieldInfoPtr_Editors = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapEditing.ControllerMapEditorSlot>.NativeClassPtr, "dFhcCZZXpYuJjHkZFDFSkipHDtXNA");
                UserData.ControllerMapEditing.ControllerMapEditorSlot.NativeFieldInfoPtr_Map = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapEditing.ControllerMapEditorSlot>.NativeClassPtr, "mgAcsSGFFhZVyNNsvWGyCYIfnxWb");
                UserData.ControllerMapEditing.ControllerMapEditorSlot.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapEditing.ControllerMapEditorSlot>.NativeClassPtr, 100670830);
                UserData.ControllerMapEditing.ControllerMapEditorSlot.NativeMethodInfoPtr_HasEntry_Internal_Boolean_MapEntry_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapEditing.ControllerMapEditorSlot>.NativeClassPtr, 100670831);
                UserData.ControllerMapEditing.ControllerMapEditorSlot.NativeMethodInfoPtr_CanAcceptEntry_Internal_Boolean_MapEntry_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapEditing.ControllerMapEditorSlot>.NativeClassPtr, 100670832);
                // These assignments run last, so whatever these readable-name lookups return is
                // the value the properties and methods later use.
                NativeFieldInfoPtr_Editors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapEditing.ControllerMapEditorSlot>.NativeClassPtr, "Editors");
                NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapEditing.ControllerMapEditorSlot>.NativeClassPtr, "Map");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserData.ControllerMapEditing.ControllerMapEditorSlot>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr_HasEntry_Internal_Boolean_MapEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserData.ControllerMapEditing.ControllerMapEditorSlot>.NativeClassPtr, false, "HasEntry", "System.Boolean", "MapEntry");
                NativeMethodInfoPtr_CanAcceptEntry_Internal_Boolean_MapEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserData.ControllerMapEditing.ControllerMapEditorSlot>.NativeClassPtr, false, "CanAcceptEntry", "System.Boolean", "MapEntry");
            }

            /// <summary>
            /// Asks the native slot whether the given entry is already held; the entry's native
            /// pointer is the only argument.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool HasEntry(UserData.ControllerMapEditing.MapEntry entry)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                // A one-element argument array on the stack holds the entry's native pointer,
                // matching the single MapEntry parameter.
                nint* ptr = stackalloc nint[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)entry);
                // The runtime returns the result as a boxed object pointer, since the call goes
                // through the generic invoke path.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapEditing.ControllerMapEditorSlot.NativeMethodInfoPtr_HasEntry_Internal_Boolean_MapEntry_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the bool out of the boxed result; the exception check just before ensures
                // a result exists when this runs.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Same calling pattern as HasEntry, but asks whether the slot would take the given
            /// entry rather than whether it already holds it.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool CanAcceptEntry(UserData.ControllerMapEditing.MapEntry entry)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                // Single-slot argument buffer for the entry pointer.
                nint* ptr = stackalloc nint[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)entry);
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapEditing.ControllerMapEditorSlot.NativeMethodInfoPtr_CanAcceptEntry_Internal_Boolean_MapEntry_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the native boolean answer after any native exception has been rethrown.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Managed view of a native container that holds the action element map being worked on
        /// (CurrentActionMap) and the editor slot it belongs to (EditorSlot), and checks whether it
        /// contains a given MapEntry.
        /// </summary>
        public sealed class ActionElementMapContainer : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native instance at the given address without running any native
            /// code.
            /// </summary>
            public ActionElementMapContainer(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance from the cached class pointer, binds this wrapper to
            /// it, then runs the native parameterless constructor with no arguments and rethrows
            /// any native failure.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(2343)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ActionElementMapContainer() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapEditing.ActionElementMapContainer>.NativeClassPtr))
            {
                global::System.IntPtr exc = default(global::System.IntPtr);
                void* ptr = default(global::System.IntPtr*);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapEditing.ActionElementMapContainer.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Field handles for the two reference fields; each is used only to get the field's
            /// offset within an instance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_CurrentActionMap;

            private static readonly nint NativeFieldInfoPtr_EditorSlot;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_ContainsEntry_Internal_Boolean_MapEntry_0;

            /// <summary>
            /// Reads the stored pointer at object address plus field offset, returning null for
            /// zero and a pooled wrapper otherwise; writes go through the GC write barrier.
            /// </summary>
            public unsafe ActionElementMap CurrentActionMap
            {
                get
                {
                    IntPtr value = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapEditing.ActionElementMapContainer.NativeFieldInfoPtr_CurrentActionMap));
                    return (*(nint*)value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(*(nint*)value);
                }
                set
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapEditing.ActionElementMapContainer.NativeFieldInfoPtr_CurrentActionMap)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Links this container to a ControllerMapEditorSlot, so code holding a container can
            /// reach the slot's Map and Editors through this property.
            /// </summary>
            public unsafe UserData.ControllerMapEditing.ControllerMapEditorSlot EditorSlot
            {
                get
                {
                    IntPtr value = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapEditing.ActionElementMapContainer.NativeFieldInfoPtr_EditorSlot));
                    return (*(nint*)value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UserData.ControllerMapEditing.ControllerMapEditorSlot>(*(nint*)value);
                }
                set
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapEditing.ActionElementMapContainer.NativeFieldInfoPtr_EditorSlot)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Resolves this nested class from the parent's class pointer, initializes it natively,
            /// then caches the field and method handles; the readable-name lookups at the end
            /// assign the same fields once more and their results are what the members use.
            /// </summary>
            static ActionElementMapContainer()
            {
                // Depends on the parent type's class pointer already being set.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapEditing.ActionElementMapContainer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapEditing>.NativeClassPtr, "ruSzVgqCeiZLPiwDBndTDTOfqTcD");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapEditing.ActionElementMapContainer>.NativeClassPtr);
                UserData.ControllerMapEditing.ActionElementMapContainer.NativeFieldInfoPtr_CurrentActionMap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapEditing.ActionElementMapContainer>.NativeClassPtr, "GDkHNwFJERogZfvNaWBssJPHxyhcB");
                UserData.ControllerMapEditing.ActionElementMapContainer.NativeFieldInfoPtr_EditorSlot = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapEditing.ActionElementMapContainer>.NativeClassPtr, "UhOJTcGbaIwWOzbhyfPFEdJhIuhD");
                UserData.ControllerMapEditing.ActionElementMapContainer.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapEditing.ActionElementMapContainer>.NativeClassPtr, 100670833);
                UserData.ControllerMapEditing.ActionElementMapContainer.NativeMethodInfoPtr_ContainsEntry_Internal_Boolean_MapEntry_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapEditing.ActionElementMapContainer>.NativeClassPtr, 100670834);
                // These last assignments determine the handles actually used by the properties and
                // ContainsEntry.
                NativeFieldInfoPtr_CurrentActionMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapEditing.ActionElementMapContainer>.NativeClassPtr, "CurrentActionMap");
                NativeFieldInfoPtr_EditorSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapEditing.ActionElementMapContainer>.NativeClassPtr, "EditorSlot");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserData.ControllerMapEditing.ActionElementMapContainer>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr_ContainsEntry_Internal_Boolean_MapEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserData.ControllerMapEditing.ActionElementMapContainer>.NativeClassPtr, false, "ContainsEntry", "System.Boolean", "MapEntry");
            }

            /// <summary>
            /// Asks the native container whether it holds the given entry, passing the entry's
            /// native pointer as the one argument and unboxing the boolean result.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool ContainsEntry(UserData.ControllerMapEditing.MapEntry entry)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                // The stack buffer holds exactly one pointer because the native method takes one
                // MapEntry.
                nint* ptr = stackalloc nint[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)entry);
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapEditing.ActionElementMapContainer.NativeMethodInfoPtr_ContainsEntry_Internal_Boolean_MapEntry_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Read only after the native exception check, so a thrown native error never
                // reaches this unbox.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public sealed partial class ControllerMapListHolder : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the holder's list of map entries and its editor options field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_ControllerMapEntries;

            private static readonly nint NativeFieldInfoPtr_EditorOptions;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native method that looks up an editor's position in a list of editors
            /// and returns an Int32.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_IndexOfEditor_Internal_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0;

            /// <summary>
            /// Handle for the native method that picks one editor out of an editor collection.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_SelectEditor_Internal_ControllerMap_Editor_EditorCollection_ControllerMap_Editor_0;

            /// <summary>
            /// Sets up the holder class the same way as the other two: nested class lookup through
            /// the parent's pointer, native class initialization, then field and method handles,
            /// with the readable-name lookups at the end assigning the same fields last.
            /// </summary>
            static ControllerMapListHolder()
            {
                // The parent type's class pointer has to be resolved before this lookup can find
                // the nested class.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapEditing.ControllerMapListHolder>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapEditing>.NativeClassPtr, "dxmYwVAuzbffWwhfyIDwhkioKLRIA");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapEditing.ControllerMapListHolder>.NativeClassPtr);
                UserData.ControllerMapEditing.ControllerMapListHolder.NativeFieldInfoPtr_ControllerMapEntries = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapEditing.ControllerMapListHolder>.NativeClassPtr, "IKCyieKowFyafuCEvGRyQbtbTHXo");
                UserData.ControllerMapEditing.ControllerMapListHolder.NativeFieldInfoPtr_EditorOptions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapEditing.ControllerMapListHolder>.NativeClassPtr, "RVulrzlbZIfFhIIDsFSCgyqaxdRkb");
                UserData.ControllerMapEditing.ControllerMapListHolder.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapEditing.ControllerMapListHolder>.NativeClassPtr, 100670835);
                UserData.ControllerMapEditing.ControllerMapListHolder.NativeMethodInfoPtr_IndexOfEditor_Internal_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapEditing.ControllerMapListHolder>.NativeClassPtr, 100670836);
                UserData.ControllerMapEditing.ControllerMapListHolder.NativeMethodInfoPtr_SelectEditor_Internal_ControllerMap_Editor_EditorCollection_ControllerMap_Editor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapEditing.ControllerMapListHolder>.NativeClassPtr, 100670837);
                // These name-based lookups run after the token-based ones above and overwrite the
                // same handles.
                NativeFieldInfoPtr_ControllerMapEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapEditing.ControllerMapListHolder>.NativeClassPtr, "ControllerMapEntries");
                NativeFieldInfoPtr_EditorOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapEditing.ControllerMapListHolder>.NativeClassPtr, "EditorOptions");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserData.ControllerMapEditing.ControllerMapListHolder>.NativeClassPtr, false, ".ctor", "System.Void");
                // The parameter and return types are passed as separate strings for the lookup to
                // match against the native method signature.
                NativeMethodInfoPtr_IndexOfEditor_Internal_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserData.ControllerMapEditing.ControllerMapListHolder>.NativeClassPtr, false, "IndexOfEditor", "System.Int32", "ControllerMap", "Editor", "IList`1[ControllerMap]", "Editor");
                NativeMethodInfoPtr_SelectEditor_Internal_ControllerMap_Editor_EditorCollection_ControllerMap_Editor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserData.ControllerMapEditing.ControllerMapListHolder>.NativeClassPtr, false, "SelectEditor", "ControllerMap", "Editor", "EditorCollection", "ControllerMap", "Editor");
            }
        }
    }
}
