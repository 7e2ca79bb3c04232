/*
 * Wraps the native UpgradeablePlayerInteractableActionDetailsView component and exposes three
 * reference fields: a localisation component for text, a star template object and a star container
 * object. Each property reads or writes the native field in place at its offset, so native code
 * sees changes immediately. Reads turn a zero pointer into null and any other pointer into a
 * pooled wrapper. Writes go through the collector's write barrier. The static constructor resolves
 * the class, the three field handles and two method handles before any member can use them.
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

public class UpgradeablePlayerInteractableActionDetailsView : MonoBehaviour
{
    public UpgradeablePlayerInteractableActionDetailsView(nint pointer) : base(pointer)
    {
    }

    public I2.Loc.Localize _text
    {
        get
        {
            unsafe
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text));
                var __result = *(IntPtr*) ptr;
                // The pointer read at the field offset becomes null when zero; otherwise the pool
                // supplies the managed Localize wrapper.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<I2.Loc.Localize>(__result);
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier so the native collector tracks the new
                // reference. A null value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public UnityEngine.GameObject _starTemplate
    {
        get
        {
            unsafe
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__starTemplate));
                var __result = *(IntPtr*) ptr;
                // A zero pointer gives null; any other value comes back as the pooled GameObject
                // wrapper.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write-barrier store for the template reference, the same way as the
                // other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__starTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public UnityEngine.GameObject _starContainer
    {
        get
        {
            unsafe
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__starContainer));
                var __result = *(IntPtr*) ptr;
                // A zero pointer gives null; any other value is wrapped through the pool.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null container is written as a zero pointer, leaving the native field empty.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__starContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    static UpgradeablePlayerInteractableActionDetailsView()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.UpgradeablePlayerInteractableActionDetailsView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "UpgradeablePlayerInteractableActionDetailsView");
        // The class pointer must be stored and initialised first, because all five lookups below
        // read it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.UpgradeablePlayerInteractableActionDetailsView>.NativeClassPtr);

        NativeFieldInfoPtr__text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.UpgradeablePlayerInteractableActionDetailsView>.NativeClassPtr, "_text");
        NativeFieldInfoPtr__starTemplate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.UpgradeablePlayerInteractableActionDetailsView>.NativeClassPtr, "_starTemplate");
        // Field handles are resolved by name, so each one depends on the native field carrying
        // exactly that name.
        NativeFieldInfoPtr__starContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.UpgradeablePlayerInteractableActionDetailsView>.NativeClassPtr, "_starContainer");
        // The two method handles are fetched by metadata token from the same class pointer.
        NativeMethodInfoPtr_SetData_Public_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.UpgradeablePlayerInteractableActionDetailsView>.NativeClassPtr, 100668134);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.UpgradeablePlayerInteractableActionDetailsView>.NativeClassPtr, 100668135);
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__text;

    private static readonly System.IntPtr NativeFieldInfoPtr__starTemplate;

    private static readonly System.IntPtr NativeFieldInfoPtr__starContainer;

    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UpgradeablePlayerInteractableActionDetailsView() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.UpgradeablePlayerInteractableActionDetailsView>.NativeClassPtr))
    {
        System.IntPtr __exception;
        System.IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        // A native constructor exception is rethrown here as a managed exception, after the native
        // object already exists.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
