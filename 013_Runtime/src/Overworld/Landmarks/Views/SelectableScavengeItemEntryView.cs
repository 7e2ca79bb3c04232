/*
 * Wraps a native IL2CPP SelectableScavengeItemEntryView, a ScavengeItemEntryView subtype. It
 * exposes the Selected delegate field and the selected-indicator GameObject, plus the native
 * Select, Deselect and Selected add and remove methods. The static constructor resolves the native
 * class and then the field and method handles the other members read, and C# runs it before any of
 * them are used. Properties read and write the native object's memory directly, while the methods
 * forward through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Item;
using UnityEngine;

namespace Runtime.Overworld.Landmarks.Views;

public class SelectableScavengeItemEntryView : ScavengeItemEntryView
{
    /// <summary>
    /// Native field handles for the delegate field and the indicator; each is turned into a byte
    /// offset on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Selected;
    private static readonly nint NativeFieldInfoPtr__selectedIndicator;
    /// <summary>
    /// Native method handles, resolved by token in the static constructor and zero until then.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_Selected_Public_add_Void_Action_1_ItemData_0;
    private static readonly nint NativeMethodInfoPtr_remove_Selected_Public_rem_Void_Action_1_ItemData_0;
    private static readonly nint NativeMethodInfoPtr_Deselect_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Select_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Reads or replaces the native delegate field directly. Assigning here overwrites whatever
    /// delegate the field holds and does not go through add_Selected or remove_Selected.
    /// </summary>
    public unsafe Il2CppSystem.Action<ItemData> Selected
    {
        get
        {
            var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (nint)IL2CPP.il2cpp_field_get_offset(SelectableScavengeItemEntryView
                                    .NativeFieldInfoPtr_Selected));
            // A zero slot means no delegate is stored and yields null; otherwise the pool returns
            // a wrapper around the native delegate.
            var obj = *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ItemData>>(*ptr);
            return obj;
        }
        set
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var destination = (byte*)num +
                              (nint)IL2CPP.il2cpp_field_get_offset(SelectableScavengeItemEntryView.NativeFieldInfoPtr_Selected);
            var obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores through the garbage collector's write barrier; assigning null writes a zero
            // pointer and drops the stored delegate.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)destination, obj);
        }
    }

    /// <summary>
    /// GameObject reference in the native object, read and written with the same offset and
    /// write-barrier pattern as Selected.
    /// </summary>
    public unsafe GameObject _selectedIndicator
    {
        get
        {
            var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (nint)IL2CPP.il2cpp_field_get_offset(SelectableScavengeItemEntryView
                                    .NativeFieldInfoPtr__selectedIndicator));
            // Zero gives null; otherwise a pooled GameObject wrapper for the stored pointer.
            var obj = *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(*ptr);
            return obj;
        }
        set
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var destination = (byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(
                SelectableScavengeItemEntryView.NativeFieldInfoPtr__selectedIndicator);
            var obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)destination, obj);
        }
    }

    static SelectableScavengeItemEntryView()
    {
        // Resolves the native class by assembly, namespace and type name; the field and method
        // lookups below depend on this pointer, so it must be set first.
        Il2CppClassPointerStore<SelectableScavengeItemEntryView>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks.Views",
                "SelectableScavengeItemEntryView");
        // Runs native static initialization for the class before its members are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectableScavengeItemEntryView>.NativeClassPtr);
        // Field names must match the native field names exactly.
        SelectableScavengeItemEntryView.NativeFieldInfoPtr_Selected = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<SelectableScavengeItemEntryView>.NativeClassPtr, "Selected");
        SelectableScavengeItemEntryView.NativeFieldInfoPtr__selectedIndicator = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<SelectableScavengeItemEntryView>.NativeClassPtr, "_selectedIndicator");
        // The add and remove handles are looked up by token, while the delegate field above is
        // looked up by name.
        SelectableScavengeItemEntryView.NativeMethodInfoPtr_add_Selected_Public_add_Void_Action_1_ItemData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableScavengeItemEntryView>.NativeClassPtr,
                100669816);
        SelectableScavengeItemEntryView.NativeMethodInfoPtr_remove_Selected_Public_rem_Void_Action_1_ItemData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableScavengeItemEntryView>.NativeClassPtr,
                100669817);
        SelectableScavengeItemEntryView.NativeMethodInfoPtr_Deselect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SelectableScavengeItemEntryView>.NativeClassPtr, 100669818);
        SelectableScavengeItemEntryView.NativeMethodInfoPtr_Select_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SelectableScavengeItemEntryView>.NativeClassPtr, 100669819);
        SelectableScavengeItemEntryView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SelectableScavengeItemEntryView>.NativeClassPtr, 100669820);
    }

    [CachedScanResults(RefRangeStart = 202448, RefRangeEnd = 202449, XrefRangeStart = 202443, XrefRangeEnd = 202448)]
    [CallerCount(1)]
    public unsafe void add_Selected(Il2CppSystem.Action<ItemData> value)
    {
        // Throws if this wrapper is null before the argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(nint);
        // The single argument slot holds the delegate's native pointer; a null delegate becomes a
        // zero pointer and is passed on as is.
        var intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        _ = IL2CPP.il2cpp_runtime_invoke(
            SelectableScavengeItemEntryView.NativeMethodInfoPtr_add_Selected_Public_add_Void_Action_1_ItemData_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        // A native exception raised while adding the handler surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 202454, RefRangeEnd = 202455, XrefRangeStart = 202449, XrefRangeEnd = 202454)]
    [CallerCount(1)]
    public unsafe void remove_Selected(Il2CppSystem.Action<ItemData> value)
    {
        // Same argument setup as add_Selected, forwarded to the remove handle instead.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(nint);
        var intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        _ = IL2CPP.il2cpp_runtime_invoke(
            SelectableScavengeItemEntryView.NativeMethodInfoPtr_remove_Selected_Public_rem_Void_Action_1_ItemData_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 202459, RefRangeEnd = 202460, XrefRangeStart = 202455, XrefRangeEnd = 202459,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Deselect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(nint);
        // Takes no parameters, so a null argument array is passed.
        var intPtr = (nint*)null;
        _ = IL2CPP.il2cpp_runtime_invoke(SelectableScavengeItemEntryView.NativeMethodInfoPtr_Deselect_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 202466, RefRangeEnd = 202467, XrefRangeStart = 202460, XrefRangeEnd = 202466,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Select()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(nint);
        // Like Deselect, no parameters and a null argument array.
        var intPtr = (nint*)null;
        _ = IL2CPP.il2cpp_runtime_invoke(SelectableScavengeItemEntryView.NativeMethodInfoPtr_Select_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        // Rethrows a native exception from Select to the caller.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the chained call, then runs
    /// the native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489)]
    [CallerCount(307)]
    public unsafe SelectableScavengeItemEntryView() : this(
        IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<SelectableScavengeItemEntryView>.NativeClassPtr))
    {
        var ex = default(nint);
        var intPtr = (nint*)null;
        _ = IL2CPP.il2cpp_runtime_invoke(SelectableScavengeItemEntryView.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Hands an existing native pointer to the base class's pointer constructor; no native
    /// constructor is invoked here.
    /// </summary>
    public SelectableScavengeItemEntryView(nint pointer) : base(pointer)
    {
    }
}
