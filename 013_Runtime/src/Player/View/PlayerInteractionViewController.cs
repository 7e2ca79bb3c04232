/*
 * Exposes a native PlayerInteractionViewController object held by the IL2CPP runtime as a Unity
 * MonoBehaviour that managed code can call. The static constructor resolves the native class once,
 * then its field handles by name and its method handles by token. Each method puts its argument
 * into a one-slot pointer array, invokes the matching native method on this object's pointer, and
 * rethrows any native exception. The properties read and write the native fields in place at
 * runtime-reported offsets. A wrapper must be bound to a native object, through either
 * constructor, before any instance member is used.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Player.View;

/// <summary>
/// Keeps no managed instance state besides the inherited native pointer; every field below lives in
/// the native object, so wrappers for the same pointer see the same values.
/// </summary>
public class PlayerInteractionViewController : MonoBehaviour
{
    /// <summary>
    /// Field handles are set once in the static constructor and looked up by native field name; the
    /// property accessors turn each handle into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__hintPrefab;
    private static readonly IntPtr NativeFieldInfoPtr__hintContainer;
    private static readonly IntPtr NativeFieldInfoPtr__detailsContainer;
    private static readonly IntPtr NativeFieldInfoPtr__interactionDetailsView;
    private static readonly IntPtr NativeFieldInfoPtr__interactionHintViews;
    private static readonly IntPtr NativeFieldInfoPtr__dataInteractionHintViews;
    private static readonly IntPtr NativeFieldInfoPtr__allHintViews;
    /// <summary>
    /// Method handles are set once in the static constructor and passed to il2cpp_runtime_invoke,
    /// so each wrapper method forwards to exactly the native method whose handle it uses.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddInteractable_Public_Void_IPlayerInteractable_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveInteractable_Public_Void_IPlayerInteractable_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddInteractableData_Public_Void_PlayerInteractionData_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveInteractableData_Public_Void_PlayerInteractionData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddInteractableDetailsView_Public_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveInteractableDetailsView_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OrderViewTransforms_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of the class is used, so every handle is set before its first read.
    /// The class pointer must be stored first because each later lookup reads it back from
    /// Il2CppClassPointerStore.
    /// </summary>
    static PlayerInteractionViewController()
    {
        // Finds the native class by assembly file, namespace and class name. The parameterless
        // constructor also allocates new objects from this stored pointer.
        Il2CppClassPointerStore<PlayerInteractionViewController>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "PlayerInteractionViewController");
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInteractionViewController>.NativeClassPtr);
        // Fields are matched by their exact native names, including the leading underscore.
        NativeFieldInfoPtr__hintPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionViewController>.NativeClassPtr, "_hintPrefab");
        NativeFieldInfoPtr__hintContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionViewController>.NativeClassPtr, "_hintContainer");
        NativeFieldInfoPtr__detailsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionViewController>.NativeClassPtr, "_detailsContainer");
        NativeFieldInfoPtr__interactionDetailsView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionViewController>.NativeClassPtr, "_interactionDetailsView");
        NativeFieldInfoPtr__interactionHintViews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionViewController>.NativeClassPtr, "_interactionHintViews");
        NativeFieldInfoPtr__dataInteractionHintViews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionViewController>.NativeClassPtr, "_dataInteractionHintViews");
        NativeFieldInfoPtr__allHintViews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionViewController>.NativeClassPtr, "_allHintViews");
        // Methods are resolved by token rather than by name, so the token, not the C# method name,
        // decides which native method each wrapper calls.
        NativeMethodInfoPtr_AddInteractable_Public_Void_IPlayerInteractable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionViewController>.NativeClassPtr, 100668092);
        NativeMethodInfoPtr_RemoveInteractable_Public_Void_IPlayerInteractable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionViewController>.NativeClassPtr, 100668093);
        NativeMethodInfoPtr_AddInteractableData_Public_Void_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionViewController>.NativeClassPtr, 100668094);
        NativeMethodInfoPtr_RemoveInteractableData_Public_Void_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionViewController>.NativeClassPtr, 100668095);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionViewController>.NativeClassPtr, 100668096);
        NativeMethodInfoPtr_AddInteractableDetailsView_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionViewController>.NativeClassPtr, 100668097);
        NativeMethodInfoPtr_RemoveInteractableDetailsView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionViewController>.NativeClassPtr, 100668098);
        NativeMethodInfoPtr_OrderViewTransforms_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionViewController>.NativeClassPtr, 100668099);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionViewController>.NativeClassPtr, 100668100);
    }

    /// <summary>
    /// A null interactable is passed on as a zero pointer, because the argument goes through
    /// Il2CppObjectBaseToPtr and not the NotNull variant; only a null or unbound this fails inside
    /// this wrapper.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 186426, RefRangeEnd = 186432, XrefRangeStart = 186389, XrefRangeEnd = 186426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddInteractable(Runtime.Player.Interactions.IPlayerInteractable interactable)
    {
        // Checks that this wrapper is bound to a native object before the argument is converted;
        // the result is discarded and the pointer is fetched again for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native invoke takes an array of argument pointers. One stack slot holds the single
        // reference argument, and it stays valid for the synchronous call below.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(interactable);
        // The returned pointer is unused because the native method returns void. A native
        // exception comes back through the out parameter instead of unwinding through this frame.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddInteractable_Public_Void_IPlayerInteractable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A non-zero exception pointer becomes a managed exception thrown to the caller here; on
        // success the pointer is zero and nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same call path as AddInteractable and differs only in the method handle it invokes.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 186464, RefRangeEnd = 186474, XrefRangeStart = 186432, XrefRangeEnd = 186464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveInteractable(Runtime.Player.Interactions.IPlayerInteractable interactable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(interactable);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveInteractable_Public_Void_IPlayerInteractable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a PlayerInteractionData reference by its native pointer; as with the interactable
    /// methods, null is passed on as zero.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 186491, RefRangeEnd = 186495, XrefRangeStart = 186474, XrefRangeEnd = 186491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddInteractableData(Runtime.Player.Interactions.PlayerInteractionData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddInteractableData_Public_Void_PlayerInteractionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 186515, RefRangeEnd = 186520, XrefRangeStart = 186495, XrefRangeEnd = 186515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveInteractableData(Runtime.Player.Interactions.PlayerInteractionData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveInteractableData_Public_Void_PlayerInteractionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes no arguments, so it uses the null argument array path rather than a stack slot.
    /// </summary>
    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 186597, RefRangeEnd = 186617, XrefRangeStart = 186520, XrefRangeEnd = 186597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // With no parameters, the argument array is a null pointer instead of an empty allocation.
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The GameObject is passed by its native pointer. This wrapper does not store it, so
    /// _interactionDetailsView changes only if the native method writes it.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 186628, RefRangeEnd = 186636, XrefRangeStart = 186617, XrefRangeEnd = 186628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddInteractableDetailsView(GameObject view)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(view);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddInteractableDetailsView_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes its native method with no arguments on the bound object, through the same exception
    /// path as the other methods.
    /// </summary>
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 186644, RefRangeEnd = 186657, XrefRangeStart = 186636, XrefRangeEnd = 186644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveInteractableDetailsView()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveInteractableDetailsView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Is invoked like the other parameterless methods, using the handle resolved for the native
    /// method of this name.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 186686, RefRangeEnd = 186691, XrefRangeStart = 186657, XrefRangeEnd = 186686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OrderViewTransforms()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OrderViewTransforms_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a fresh native object. The chained constructor allocates it from the class pointer
    /// and binds this wrapper to it, and only then does the body run the native constructor, so
    /// that constructor always gets a bound, non-null this.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186691, XrefRangeEnd = 186713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerInteractionViewController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInteractionViewController>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Runs the native constructor with no arguments. If it fails, the exception is rethrown
        // after the native object already exists and is bound to this wrapper.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so that object's
    /// fields keep whatever values they already hold.
    /// </summary>
    public PlayerInteractionViewController(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field in place. Nothing is cached on the managed side, so each
    /// get sees the field's current value.
    /// </summary>
    public unsafe InteractionHintView _hintPrefab
    {
        get
        {
            // The offset is asked of the runtime on each access. For example, with the object at
            // address A and a reported offset of 24, the getter reads the pointer-sized value
            // stored at A+24.
            IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hintPrefab));
            // A zero field means no object and is returned as null; otherwise the object pool
            // returns a wrapper for the stored native pointer.
            if (!(intPtr == IntPtr.Zero)) { return Il2CppObjectPool.Get<InteractionHintView>(intPtr); }
            else { return null; }
        }
        // Stores through the GC write barrier rather than a raw pointer write, so the collector
        // records the new reference; assigning null writes zero.
        [param: In] set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hintPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Transform reference and uses the same read and write path as _hintPrefab.
    /// </summary>
    public unsafe Transform _hintContainer
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hintContainer));
            if (!(intPtr == IntPtr.Zero)) { return Il2CppObjectPool.Get<Transform>(intPtr); }
            else { return null; }
        }
        [param: In] set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hintContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a second Transform reference, separate from _hintContainer, through the same accessor
    /// pattern.
    /// </summary>
    public unsafe Transform _detailsContainer
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detailsContainer));
            if (!(intPtr == IntPtr.Zero)) { return Il2CppObjectPool.Get<Transform>(intPtr); }
            else { return null; }
        }
        [param: In] set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detailsContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Setting this property writes the native field directly, without calling
    /// AddInteractableDetailsView or RemoveInteractableDetailsView.
    /// </summary>
    public unsafe GameObject _interactionDetailsView
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionDetailsView));
            if (!(intPtr == IntPtr.Zero)) { return Il2CppObjectPool.Get<GameObject>(intPtr); }
            else { return null; }
        }
        [param: In] set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionDetailsView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Keyed by IPlayerInteractable, with a list of hint views per key, so one interactable can map
    /// to several views. The getter wraps the native dictionary found at the field's pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Runtime.Player.Interactions.IPlayerInteractable, Il2CppSystem.Collections.Generic.List<InteractionHintView>> _interactionHintViews
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionHintViews));
            if (!(intPtr == IntPtr.Zero)) { return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Runtime.Player.Interactions.IPlayerInteractable, Il2CppSystem.Collections.Generic.List<InteractionHintView>>>(intPtr); }
            else { return null; }
        }
        [param: In] set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionHintViews)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps each PlayerInteractionData to a single InteractionHintView, whereas
    /// _interactionHintViews keeps a list per key.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Runtime.Player.Interactions.PlayerInteractionData, InteractionHintView> _dataInteractionHintViews
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataInteractionHintViews));
            if (!(intPtr == IntPtr.Zero)) { return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Runtime.Player.Interactions.PlayerInteractionData, InteractionHintView>>(intPtr); }
            else { return null; }
        }
        [param: In] set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataInteractionHintViews)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a flat list of InteractionHintView references with no key. The getter returns a
    /// wrapper over the native list stored in this field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<InteractionHintView> _allHintViews
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allHintViews));
            if (!(intPtr == IntPtr.Zero)) { return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InteractionHintView>>(intPtr); }
            else { return null; }
        }
        [param: In] set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allHintViews)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
