/*
 * Wraps the native TextPlayerInteractableActionViewDetails data object. It gives managed access to
 * its string text and prefab reference, offers a constructor that builds one from a prefab and
 * text, and exposes the virtual prefab lookup. Strings cross the boundary by conversion: reads
 * return a managed copy of the native string, and writes allocate a new native string. Reference
 * fields are read as pooled wrappers and written through the collector's write barrier. The static
 * constructor fills in the class, field and method handles that all of these members use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Runtime.Player.View;

public class TextPlayerInteractableActionViewDetails : Runtime.Player.View.PlayerInteractableActionViewData
{
    public TextPlayerInteractableActionViewDetails(nint pointer) : base(pointer)
    {
    }

    public string _text
    {
        get
        {
            unsafe
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text));
                // The native string at the field offset is converted into a managed string. A
                // string already returned does not change if the native field is later reassigned.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created from value, and its reference is stored through
                // the write barrier so the collector keeps it alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public UnityEngine.GameObject _prefab
    {
        get
        {
            unsafe
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab));
                var __result = *(IntPtr*) ptr;
                // A zero field gives null; otherwise the pooled wrapper for the native GameObject
                // is returned.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null prefab is stored as a zero pointer, clearing the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    static TextPlayerInteractableActionViewDetails()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.TextPlayerInteractableActionViewDetails>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "TextPlayerInteractableActionViewDetails");
        // The class is located by assembly, namespace and type name, then initialised before any
        // handle lookups read the stored pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.TextPlayerInteractableActionViewDetails>.NativeClassPtr);

        NativeFieldInfoPtr__text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.TextPlayerInteractableActionViewDetails>.NativeClassPtr, "_text");
        NativeFieldInfoPtr__prefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.TextPlayerInteractableActionViewDetails>.NativeClassPtr, "_prefab");
        // The constructor and prefab-lookup handles are looked up by metadata token rather than by
        // name.
        NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.TextPlayerInteractableActionViewDetails>.NativeClassPtr, 100668131);
        NativeMethodInfoPtr_GetDetailsViewPrefab_Public_Virtual_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.TextPlayerInteractableActionViewDetails>.NativeClassPtr, 100668132);
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__text;

    private static readonly System.IntPtr NativeFieldInfoPtr__prefab;

    [CallerCount(38)]
    [CachedScanResults(RefRangeStart = 186927, RefRangeEnd = 186965, XrefRangeStart = 186924, XrefRangeEnd = 186927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TextPlayerInteractableActionViewDetails(UnityEngine.GameObject prefab, string text) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.TextPlayerInteractableActionViewDetails>.NativeClassPtr))
    {
        System.IntPtr __exception;
        // Two stack slots hold the arguments in the native constructor's parameter order: the
        // prefab pointer first, then the converted text.
        System.IntPtr* __args = stackalloc System.IntPtr[2];
        // A null prefab is passed as a zero pointer rather than raising an error on the managed
        // side.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
        __args[1] = IL2CPP.ManagedStringToIl2Cpp(text);
        // The chained constructor has already allocated the native object. This call runs the
        // native two-argument constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186965, XrefRangeEnd = 186987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe UnityEngine.GameObject GetDetailsViewPrefab()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = null;
        // Virtual lookup on the object's runtime class picks the most derived native
        // implementation. Passing a null argument array matches the method taking no parameters.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDetailsViewPrefab_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Any native exception has already been raised by this point. A zero result becomes null;
        // otherwise the returned GameObject is wrapped through the pool.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetDetailsViewPrefab_Public_Virtual_GameObject_0;
}
