/*
 * LearnedCraftingRecipePlayerState is a managed proxy over a native IL2CPP player state that keeps
 * three object references: a view, a default state and an item. Its static constructor resolves
 * the native class, field handles and method handles once. The properties then access those fields
 * by offset in native memory. Enter and Exit are dispatched virtually on the native object, while
 * OnComplete is called directly. Every call checks the native exception pointer and rethrows it as
 * Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Runtime.Player.States;

public class LearnedCraftingRecipePlayerState : BasePlayerState
{
    /// <summary>
    /// Attaches this proxy to a native object that already exists at the given pointer; no
    /// allocation or native construction happens here.
    /// </summary>
    public LearnedCraftingRecipePlayerState(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Gives live access to the native _view field; each get and set recomputes the field's address
    /// from the object pointer and the field offset.
    /// </summary>
    public unsafe Runtime.Player.View.LearnedCraftingRecipeView _view
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
            var ptrToValue = *(nint*)ptr;
            // An empty native field yields null rather than a proxy around a zero pointer.
            if (ptrToValue == IntPtr.Zero)
                return null!;
            // Il2CppObjectPool returns a managed proxy of the view type for the non-null native
            // pointer.
            return Il2CppObjectPool.Get<Runtime.Player.View.LearnedCraftingRecipeView>(ptrToValue);
        }

        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
            // Writing through il2cpp_gc_wbarrier_set_field keeps the native collector aware that
            // this object now references value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write scheme as _view, applied to the field holding another state of the base
    /// state type.
    /// </summary>
    public unsafe BasePlayerState _defaultState
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultState));
            var ptrToValue = *(nint*)ptr;
            if (ptrToValue == IntPtr.Zero)
                return null!;
            return Il2CppObjectPool.Get<BasePlayerState>(ptrToValue);
        }

        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultState));
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same scheme again for the _item field, typed as the item object class.
    /// </summary>
    public unsafe Runtime.Item.ItemObject _item
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item));
            // A raw pointer is read here; zero is mapped to null below, and anything else is
            // wrapped.
            var ptrToValue = *(nint*)ptr;
            if (ptrToValue == IntPtr.Zero)
                return null!;
            return Il2CppObjectPool.Get<Runtime.Item.ItemObject>(ptrToValue);
        }

        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item));
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handles filled in by the static constructor; the accessors look up byte offsets
    /// from them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__view;

    private static readonly IntPtr NativeFieldInfoPtr__defaultState;

    private static readonly IntPtr NativeFieldInfoPtr__item;

    /// <summary>
    /// Method handles filled in by the static constructor from metadata tokens.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnComplete_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a new native instance of this class, attaches this proxy through the pointer
    /// constructor, and then invokes the native parameterless constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(307)]
    public unsafe LearnedCraftingRecipePlayerState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LearnedCraftingRecipePlayerState>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var ex);
        // A native throw during construction shows up as a nonzero ex and is rethrown as
        // Il2CppException.
        if (ex != global::System.IntPtr.Zero) throw new Il2CppException(ex);
    }

    /// <summary>
    /// Calls the native Enter with data as its only argument.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191790, XrefRangeEnd = 191805,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Enter(Object data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This single-slot stack buffer is the argument array handed to il2cpp_runtime_invoke and
        // holds data's native pointer.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Virtual lookup on the object's runtime class picks the most derived native Enter before
        // invoking it.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        if (ex != global::System.IntPtr.Zero) throw new Il2CppException(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191805, XrefRangeEnd = 191816,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Exit()
    {
        // Exit takes no arguments, so the argument array stays null.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        // The call is dispatched virtually, like Enter, so subclass overrides of Exit are
        // honoured.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        if (ex != global::System.IntPtr.Zero) throw new Il2CppException(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        // OnComplete is called through its handle without virtual lookup; it takes no arguments.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnComplete_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        if (ex != global::System.IntPtr.Zero) throw new Il2CppException(ex);
    }

    /// <summary>
    /// Runs once before first use; the class pointer is looked up first because every later field
    /// and method lookup depends on it.
    /// </summary>
    static LearnedCraftingRecipePlayerState()
    {
        Il2CppClassPointerStore<LearnedCraftingRecipePlayerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll",
            "Runtime.Player.States", "LearnedCraftingRecipePlayerState");
        // Triggers the native class's static initialisation so native statics are ready before any
        // member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LearnedCraftingRecipePlayerState>.NativeClassPtr);
        NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<LearnedCraftingRecipePlayerState>.NativeClassPtr, "_view");
        NativeFieldInfoPtr__defaultState = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<LearnedCraftingRecipePlayerState>.NativeClassPtr, "_defaultState");
        NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<LearnedCraftingRecipePlayerState>.NativeClassPtr, "_item");
        // Method handles are resolved by metadata token; the same class pointer scopes each
        // lookup.
        NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<LearnedCraftingRecipePlayerState>.NativeClassPtr, 100668531);
        NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<LearnedCraftingRecipePlayerState>.NativeClassPtr, 100668532);
        NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<LearnedCraftingRecipePlayerState>.NativeClassPtr, 100668533);
        NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<LearnedCraftingRecipePlayerState>.NativeClassPtr, 100668534);
        NativeMethodInfoPtr_OnComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<LearnedCraftingRecipePlayerState>.NativeClassPtr, 100668535);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<LearnedCraftingRecipePlayerState>.NativeClassPtr, 100668536);
    }
}
