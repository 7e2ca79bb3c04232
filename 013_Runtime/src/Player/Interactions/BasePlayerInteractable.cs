/*
 * Wraps a native interactable component so managed code can read and drive it; most members
 * forward to the native runtime through il2cpp_runtime_invoke or read the native object's memory
 * directly at a field offset. The static constructor must run before any member, because it stores
 * the class pointer, field infos and method infos that every other native-backed member passes to
 * the runtime. Virtual members first look up the override on the object's actual runtime class and
 * then invoke it, while the others call the stored method pointer as it is. Returned object
 * pointers are wrapped through Il2CppObjectPool with zero mapped to null, and a native exception
 * captured by any call is rethrown as a managed one. A small managed part keeps one save-state
 * wrapper registered with SaveService between InitializeSaveData and CleanupSaveData.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Player.View;
using Runtime.Save;
using UnityEngine;
using UnityEngine.Events;

namespace Runtime.Player.Interactions;

/// <summary>
/// Instances hold a pointer to a native object, and apart from _saveable every read and write goes
/// to that native object, so two wrappers over the same pointer see the same values.
/// </summary>
public class BasePlayerInteractable : MonoBehaviour
{
    /// <summary>
    /// Resolves the override through the object's runtime class before invoking, so a native
    /// subclass that overrides this getter supplies the array; a zero result becomes null.
    /// </summary>
    public virtual unsafe Il2CppReferenceArray<PlayerInteractionData> InteractionDataList
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws before any native call if this wrapper has no native object; the returned
            // pointer is discarded here and fetched again as the invoke's target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Passes null as the argument array because the getter takes no parameters; a native
            // exception is handed back in exc instead of unwinding through native code.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionDataList_Public_Virtual_New_get_Il2CppReferenceArray_1_PlayerInteractionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows the captured native exception as a managed one, so the result below is only
            // read after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = num;
            // A zero pointer means the native getter returned null; any other pointer is turned
            // into a managed wrapper of the array type through the pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerInteractionData>>(intPtr);
        }
    }

    public virtual unsafe GameObject GameObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195185, XrefRangeEnd = 195189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native getter is marked final, so no subclass can override it, and the stored
            // method pointer is invoked directly with no virtual lookup.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
    }

    public virtual unsafe bool Enabled
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195189, XrefRangeEnd = 195193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Looked up virtually, so a native subclass can decide whether the interactable counts
            // as enabled.
            IntPtr source = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Enabled_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value types boxed, so the result is an object pointer and the
            // bool is read from its unboxed payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(source);
        }
    }

    public virtual unsafe PlayerInteractableAllowedRecipients AllowedRecipients
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Same virtual lookup as the other overridable getters, letting a native subclass
            // report its own recipients.
            IntPtr source = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AllowedRecipients_Public_Virtual_New_get_PlayerInteractableAllowedRecipients_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same boxing rule as Enabled: the enum is copied out of the boxed result, read with
            // the size of PlayerInteractableAllowedRecipients.
            return *(PlayerInteractableAllowedRecipients*)(void*)IL2CPP.il2cpp_object_unbox(source);
        }
    }

    public unsafe Il2CppReferenceArray<PlayerInteractionData> InteractionData
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Unlike InteractionDataList, this getter is invoked without a virtual lookup, so the
            // base native getter runs even on a subclass that overrides the list property.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InteractionData_Public_get_Il2CppReferenceArray_1_PlayerInteractionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerInteractionData>>(intPtr);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 413, RefRangeEnd = 415, XrefRangeStart = 413, XrefRangeEnd = 415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A single argument is passed as the address of a local holding the object pointer; a
            // null value yields a zero pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter is private; calling it through its method pointer from the wrapper
            // does not go through C# access rules.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InteractionData_Private_set_Void_Il2CppReferenceArray_1_PlayerInteractionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public virtual unsafe bool IgnoreParentInteractables
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Virtual lookup, so a subclass can answer whether parent interactables are ignored;
            // the bool comes back boxed and is unboxed below.
            IntPtr source = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IgnoreParentInteractables_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(source);
        }
    }

    /// <summary>
    /// Returns a wrapper around the native UnityEvent object itself, so listeners added through the
    /// returned value are added to the native event.
    /// </summary>
    public unsafe UnityEvent OnFocused
    {
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 20209, RefRangeEnd = 20230, XrefRangeStart = 20209, XrefRangeEnd = 20230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnFocused_Public_get_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Sends the new event's object pointer by address, a zero pointer for null, to the
            // private native setter.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnFocused_Private_set_Void_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same shape as OnFocused, for the event raised when focus is lost.
    /// </summary>
    public unsafe UnityEvent OnUnfocused
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 37367, RefRangeEnd = 37368, XrefRangeStart = 37367, XrefRangeEnd = 37368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnUnfocused_Public_get_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Sends the new event's object pointer by address, a zero pointer for null, to the
            // private native setter.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnUnfocused_Private_set_Void_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The native getter is protected; this wrapper exposes it publicly and calls it directly, with
    /// no virtual lookup.
    /// </summary>
    public unsafe OutlineHandler OutlineHandler
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 49721, RefRangeEnd = 49722, XrefRangeStart = 49721, XrefRangeEnd = 49722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutlineHandler_Protected_get_OutlineHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutlineHandler>(intPtr);
        }
    }

    /// <summary>
    /// Field info handles filled once by the static constructor; the raw field properties at the
    /// bottom turn each into a byte offset inside the native object on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__AllowedRecipients_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__InteractionData_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IgnoreParentInteractables_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__OnFocused_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__OnUnfocused_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_Controller;

    private static readonly IntPtr NativeFieldInfoPtr__outlineHandler;

    /// <summary>
    /// Method info handles filled once by the static constructor and passed to
    /// il2cpp_runtime_invoke, either as stored or after a virtual lookup on the object's class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDataList_Public_Virtual_New_get_Il2CppReferenceArray_1_PlayerInteractionData_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AllowedRecipients_Public_Virtual_New_get_PlayerInteractableAllowedRecipients_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AllowedRecipients_Protected_Virtual_New_set_Void_PlayerInteractableAllowedRecipients_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionData_Public_get_Il2CppReferenceArray_1_PlayerInteractionData_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_InteractionData_Private_set_Void_Il2CppReferenceArray_1_PlayerInteractionData_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IgnoreParentInteractables_Public_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IgnoreParentInteractables_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OnFocused_Public_get_UnityEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OnFocused_Private_set_Void_UnityEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OnUnfocused_Public_get_UnityEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OnUnfocused_Private_set_Void_UnityEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OutlineHandler_Protected_get_OutlineHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFocus_Public_Virtual_New_Void_PlayerActionItemController_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUnfocus_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_New_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    // The members below are called by the managed doors (OpenableDoor); no file gives their
    // tokens, so they are resolved by name.
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_WaitForPlayerActionHolding_Protected_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveAllPlayerActionInputs_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryRemovePlayerActionInput_Protected_Boolean_PlayerInputAction_Boolean_0;

    /// <summary>
    /// Runs once, before the first instance or static member is used, so every handle below is set
    /// before any wrapper call reads it.
    /// </summary>
    static BasePlayerInteractable()
    {
        // The class pointer must be stored first, since every later lookup in this constructor and
        // every instance member reads it.
        Il2CppClassPointerStore<BasePlayerInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Interactions", "BasePlayerInteractable");
        // Runs the native class's static initialisation before any field or method info is fetched
        // or any object of the class is created through the wrappers.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasePlayerInteractable>.NativeClassPtr);
        // Fields are looked up by their exact native names; the auto-property backing-field names
        // must match character for character, including the angle brackets and suffix.
        NativeFieldInfoPtr__AllowedRecipients_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayerInteractable>.NativeClassPtr, "<AllowedRecipients>k__BackingField");
        NativeFieldInfoPtr__InteractionData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayerInteractable>.NativeClassPtr, "<InteractionData>k__BackingField");
        NativeFieldInfoPtr__IgnoreParentInteractables_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayerInteractable>.NativeClassPtr, "<IgnoreParentInteractables>k__BackingField");
        NativeFieldInfoPtr__OnFocused_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayerInteractable>.NativeClassPtr, "<OnFocused>k__BackingField");
        NativeFieldInfoPtr__OnUnfocused_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayerInteractable>.NativeClassPtr, "<OnUnfocused>k__BackingField");
        NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayerInteractable>.NativeClassPtr, "Controller");
        NativeFieldInfoPtr__outlineHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayerInteractable>.NativeClassPtr, "_outlineHandler");
        // Method infos are looked up by metadata token; the nineteen tokens here run
        // consecutively, from the InteractionDataList getter through the constructor.
        NativeMethodInfoPtr_get_InteractionDataList_Public_Virtual_New_get_Il2CppReferenceArray_1_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerInteractable>.NativeClassPtr, 100668840);
        NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerInteractable>.NativeClassPtr, 100668841);
        NativeMethodInfoPtr_get_Enabled_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerInteractable>.NativeClassPtr, 100668842);
        NativeMethodInfoPtr_get_AllowedRecipients_Public_Virtual_New_get_PlayerInteractableAllowedRecipients_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerInteractable>.NativeClassPtr, 100668843);
        NativeMethodInfoPtr_set_AllowedRecipients_Protected_Virtual_New_set_Void_PlayerInteractableAllowedRecipients_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerInteractable>.NativeClassPtr, 100668844);
        NativeMethodInfoPtr_get_InteractionData_Public_get_Il2CppReferenceArray_1_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerInteractable>.NativeClassPtr, 100668845);
        NativeMethodInfoPtr_set_InteractionData_Private_set_Void_Il2CppReferenceArray_1_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerInteractable>.NativeClassPtr, 100668846);
        NativeMethodInfoPtr_get_IgnoreParentInteractables_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerInteractable>.NativeClassPtr, 100668847);
        NativeMethodInfoPtr_set_IgnoreParentInteractables_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerInteractable>.NativeClassPtr, 100668848);
        NativeMethodInfoPtr_get_OnFocused_Public_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerInteractable>.NativeClassPtr, 100668849);
        NativeMethodInfoPtr_set_OnFocused_Private_set_Void_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerInteractable>.NativeClassPtr, 100668850);
        NativeMethodInfoPtr_get_OnUnfocused_Public_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerInteractable>.NativeClassPtr, 100668851);
        NativeMethodInfoPtr_set_OnUnfocused_Private_set_Void_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerInteractable>.NativeClassPtr, 100668852);
        NativeMethodInfoPtr_get_OutlineHandler_Protected_get_OutlineHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerInteractable>.NativeClassPtr, 100668853);
        NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerInteractable>.NativeClassPtr, 100668854);
        NativeMethodInfoPtr_OnFocus_Public_Virtual_New_Void_PlayerActionItemController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerInteractable>.NativeClassPtr, 100668855);
        NativeMethodInfoPtr_OnUnfocus_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerInteractable>.NativeClassPtr, 100668856);
        NativeMethodInfoPtr_Interact_Public_Virtual_New_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerInteractable>.NativeClassPtr, 100668857);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerInteractable>.NativeClassPtr, 100668858);
        // Local copy of the class pointer, only to shorten the name-based lookups that follow.
        IntPtr classPtr = Il2CppClassPointerStore<BasePlayerInteractable>.NativeClassPtr;
        // Name lookups pass false for the generic flag, then the full return type name and any
        // parameter type names; TryRemovePlayerActionInput gives both parameter types so the
        // lookup matches its exact signature.
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnEnable", "System.Void");
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDisable", "System.Void");
        NativeMethodInfoPtr_WaitForPlayerActionHolding_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WaitForPlayerActionHolding", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_RemoveAllPlayerActionInputs_Protected_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveAllPlayerActionInputs", "System.Void");
        NativeMethodInfoPtr_TryRemovePlayerActionInput_Protected_Boolean_PlayerInputAction_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TryRemovePlayerActionInput", "System.Boolean", "Runtime.Player.PlayerInputAction", "System.Boolean");
    }

    /// <summary>
    /// The virtual lookup means a native subclass's OnValidate runs when this is called from
    /// managed code; no argument array is passed since it takes none.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 195201, RefRangeEnd = 195206, XrefRangeStart = 195193, XrefRangeEnd = 195201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 195208, RefRangeEnd = 195211, XrefRangeStart = 195206, XrefRangeEnd = 195208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnFocus(PlayerActionItemController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The controller is passed as the address of its object pointer; a null controller is sent
        // as a zero pointer.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        // Virtual lookup, so each native subclass's own focus handling runs for the given
        // controller.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFocus_Public_Virtual_New_Void_PlayerActionItemController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 195213, RefRangeEnd = 195214, XrefRangeStart = 195211, XrefRangeEnd = 195213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnUnfocus()
    {
        // Takes no argument; the virtual lookup selects the subclass's unfocus handling.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUnfocus_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Interact(PlayerActionItemController controller, Il2CppSystem.Collections.Generic.IEnumerable<PlayerActionItemInputEntry> inputs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two argument slots in the native method's parameter order, the controller first and then
        // the input sequence; stackalloc keeps them on the stack for the synchronous invoke
        // without a heap allocation.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
        // inputs must be a native Il2CppSystem enumerable, because only its native object pointer
        // is passed.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(inputs);
        // Virtual lookup, so the concrete interactable's own Interact runs with both arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_New_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    protected unsafe void OnEnable()
    {
        // Resolved by name in the static constructor; the virtual lookup lets a native subclass's
        // OnEnable run, and exc is declared inline in the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    protected unsafe void OnDisable()
    {
        // Resolved by name like OnEnable; the virtual lookup lets a native subclass's OnDisable
        // run.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Managed-only state on this wrapper, not stored in the native object; it holds the one
    /// SaveableState built by InitializeSaveData and reused on later calls.
    /// </summary>
    private SaveableState _saveable;

    /// <summary>
    /// Registers the saveable with the save system while it is enabled; CleanupSaveData takes it
    /// back out.
    /// </summary>
    protected void InitializeSaveData(ISaveableState saveable)
    {
        // ??= builds the wrapper only on the first call; later calls register the same wrapper
        // again and ignore their argument, so a different saveable passed later is never wrapped.
        SaveService.Register(_saveable ??= new SaveableState(saveable));
    }

    protected void CleanupSaveData(ISaveableState saveable)
    {
        // Reads the stored wrapper rather than its parameter, so it must follow InitializeSaveData
        // on the same instance; before that the field is still null, and it is not cleared here,
        // so a later InitializeSaveData reuses it.
        SaveService.Unregister(_saveable);
    }

    /// <summary>
    /// Waits while the player still holds the action that triggered the interaction.
    /// </summary>
    protected unsafe Il2CppSystem.Collections.IEnumerator WaitForPlayerActionHolding()
    {
        // Direct call with no virtual lookup; the native enumerator pointer is wrapped like the
        // getters' results, with zero mapped to null.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForPlayerActionHolding_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    protected unsafe void RemoveAllPlayerActionInputs()
    {
        // Direct call with no arguments and no result; only a native exception can surface from
        // it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAllPlayerActionInputs_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    protected unsafe bool TryRemovePlayerActionInput(PlayerInputAction action, bool removeFromPlayer)
    {
        // Value-type arguments are passed by address: each slot points at this method's own
        // parameter copy, which stays valid for the whole synchronous invoke.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&action);
        args[1] = (IntPtr)(&removeFromPlayer);
        // Direct call with no virtual lookup, matched by name and by both parameter types in the
        // static constructor.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryRemovePlayerActionInput_Protected_Boolean_PlayerInputAction_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool result comes back boxed, so it is unboxed and read the same way as Enabled.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Creates a fresh native object of this class, wraps it through the pointer constructor, then
    /// runs the native constructor on it; the static constructor has already stored the class
    /// pointer by then.
    /// </summary>
    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BasePlayerInteractable()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasePlayerInteractable>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native constructor runs after the wrapper is bound, so this can pass the new object
        // as the invoke target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so the native fields keep
    /// whatever values they already hold.
    /// </summary>
    public BasePlayerInteractable(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe PlayerInteractableAllowedRecipients _AllowedRecipients_k__BackingField
    {
        get
        {
            // Reads the field straight from native memory at the object's address plus the field
            // offset, running no native getter; for example an object at 0x1000 with a field
            // offset of 0x18 reads from 0x1018.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowedRecipients_k__BackingField);
            return *(PlayerInteractableAllowedRecipients*)(void*)ptr;
        }
        set
        {
            // Writes the enum in place with no write barrier, since a value type holds no object
            // reference for the garbage collector to track.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowedRecipients_k__BackingField);
            *(PlayerInteractableAllowedRecipients*)(void*)ptr = value;
        }
    }

    public unsafe Il2CppReferenceArray<PlayerInteractionData> _InteractionData_k__BackingField
    {
        get
        {
            // Reads the stored object pointer at the field's offset; zero means the field holds
            // null.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InteractionData_k__BackingField);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerInteractionData>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
            // garbage collector is told about the new reference, which a plain pointer store would
            // not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InteractionData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _IgnoreParentInteractables_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreParentInteractables_k__BackingField);
            // The native bool takes one byte here: any nonzero byte reads as true, and the setter
            // only ever writes 1 or 0, so a stored 2 reads true but would be written back as 1.
            return *(byte*)(void*)ptr != 0;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreParentInteractables_k__BackingField);
            *(byte*)(void*)ptr = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe UnityEvent _OnFocused_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnFocused_k__BackingField);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the other reference fields; unlike the OnFocused setter,
            // no native setter runs.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnFocused_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEvent _OnUnfocused_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnUnfocused_k__BackingField);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the other reference fields; unlike the OnUnfocused
            // setter, no native setter runs.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnUnfocused_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PlayerActionItemController Controller
    {
        get
        {
            // Raw access to the native Controller field with no native code run; the value is
            // whatever the native side last stored there.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerActionItemController>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the controller through the write barrier so the native garbage collector
            // tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe OutlineHandler _outlineHandler
    {
        get
        {
            // Reads the stored field directly; unlike the OutlineHandler property, no native
            // getter runs.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outlineHandler);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutlineHandler>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the stored handler through the write barrier; the OutlineHandler property
            // reads through its native getter, not this raw field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outlineHandler), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
