/*
 * Exposes a managed proxy for a native IL2CPP object of type TextRigidbodyPlayerHoldable, so
 * managed code can read its Enabled flag, request interaction view data, and read or write two
 * native fields. The static constructor finds and initialises the native class and caches handles
 * for its fields and methods. Every member then gets the proxy's native pointer and either calls a
 * cached method through il2cpp_runtime_invoke or reads and writes memory at a field's offset.
 * Native exceptions from each call are raised again as managed ones, and native null pointers
 * become managed null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Runtime.Player.View;

namespace Runtime.Player;

public class TextRigidbodyPlayerHoldable : RigidbodyPlayerHoldable
{
    private static readonly nint NativeFieldInfoPtr__junkNameTerm;

    private static readonly nint NativeFieldInfoPtr__interactionViewPrefab;

    private static readonly nint NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static TextRigidbodyPlayerHoldable()
    {
        // The class pointer must be stored first, because every later lookup and the parameterless
        // constructor depend on it.
        Il2CppClassPointerStore<TextRigidbodyPlayerHoldable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "TextRigidbodyPlayerHoldable");
        // Runs the native class's static initialisation before any of its fields or methods are
        // looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextRigidbodyPlayerHoldable>.NativeClassPtr);
        NativeFieldInfoPtr__junkNameTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextRigidbodyPlayerHoldable>.NativeClassPtr, "_junkNameTerm");
        NativeFieldInfoPtr__interactionViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextRigidbodyPlayerHoldable>.NativeClassPtr, "_interactionViewPrefab");
        // These method handles are found by the numbers passed here rather than by name, so each
        // number must match the intended native method.
        NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRigidbodyPlayerHoldable>.NativeClassPtr, 100667954);
        NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRigidbodyPlayerHoldable>.NativeClassPtr, 100667955);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRigidbodyPlayerHoldable>.NativeClassPtr, 100667956);
    }

    public virtual unsafe bool Enabled
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; this call only throws early when the proxy has no native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns a boxed bool, so the result pointer is unboxed and read as
            // a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184693, XrefRangeEnd = 184699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe PlayerInteractableActionViewData GetViewData(PlayerActionItemController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A one-slot argument array on the stack holds the controller's native pointer.
        // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null controller is
        // passed as a zero pointer instead of throwing.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(controller);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned null; any other pointer is mapped to a
        // managed wrapper through the object pool.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerInteractableActionViewData>(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TextRigidbodyPlayerHoldable()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextRigidbodyPlayerHoldable>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public TextRigidbodyPlayerHoldable(nint pointer)
        : base(pointer)
    {
    }

    public unsafe string _junkNameTerm
    {
        get
        {
            // The field holds a pointer to a native string at its looked-up offset, and that
            // string is converted to a managed string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__junkNameTerm)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference,
            // and the managed value is first converted into a native string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__junkNameTerm)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe GameObject _interactionViewPrefab
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab));
            // A zero pointer gives null; any other pointer gives a pooled GameObject wrapper.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
