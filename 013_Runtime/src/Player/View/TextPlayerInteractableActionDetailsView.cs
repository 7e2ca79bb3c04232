/*
 * A Unity component wrapper around the native TextPlayerInteractableActionDetailsView. It exposes
 * the component's localisation field and forwards SetText and construction into native code. The
 * static constructor resolves the class, the field and both method handles. SetText and the
 * parameterless constructor depend on those handles, and the static constructor runs before either
 * can be reached.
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

public class TextPlayerInteractableActionDetailsView : MonoBehaviour
{
    public TextPlayerInteractableActionDetailsView(nint pointer) : base(pointer)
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
                // Reads the reference stored at the field offset. Zero gives null; otherwise the
                // pool supplies the managed wrapper for that native Localize object.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<I2.Loc.Localize>(__result);
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier so the native collector sees the new
                // reference. Assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    static TextPlayerInteractableActionDetailsView()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.TextPlayerInteractableActionDetailsView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "TextPlayerInteractableActionDetailsView");
        // The native class initialiser runs before the field and method handles are fetched from
        // the class pointer stored just above.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.TextPlayerInteractableActionDetailsView>.NativeClassPtr);

        NativeFieldInfoPtr__text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.TextPlayerInteractableActionDetailsView>.NativeClassPtr, "_text");
        NativeMethodInfoPtr_SetText_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.TextPlayerInteractableActionDetailsView>.NativeClassPtr, 100668129);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.TextPlayerInteractableActionDetailsView>.NativeClassPtr, 100668130);
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__text;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186916, XrefRangeEnd = 186924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetText(string text)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        // One stack slot is enough for the single string argument. The managed string is copied
        // into a newly allocated native string before the call.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        // The call goes directly through the stored method handle, with no virtual lookup, so the
        // implementation defined on this class runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        // If the native method throws, its exception pointer comes back through the out parameter
        // and is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_0;

    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TextPlayerInteractableActionDetailsView() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.TextPlayerInteractableActionDetailsView>.NativeClassPtr))
    {
        System.IntPtr __exception;
        System.IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        // A native exception raised by the constructor surfaces here, after the native object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
