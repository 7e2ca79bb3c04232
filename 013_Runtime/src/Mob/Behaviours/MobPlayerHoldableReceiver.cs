/*
 * Wraps a native MobPlayerHoldableReceiver object in the IL2CPP runtime so managed code can call
 * its methods and read or write its fields. Every method follows one pattern: check the instance
 * pointer, pack the arguments as native pointers in a stack array, run the native method through
 * il2cpp_runtime_invoke, rethrow any native exception, then turn the returned pointer into a
 * managed value. The properties skip the native methods and read or write the object's memory
 * directly at field offsets. All of this rests on the class, field and method handles that the
 * static constructor resolves once, before any instance member can run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Mob.Behaviours;
using Runtime;
using Runtime.Item;
using Runtime.Player;
using Runtime.Player.Interactions;
using Runtime.Player.View;

namespace Runtime.Mob.Behaviours;

/// <summary>
/// Holds no managed state of its own: every instance carries only the native object pointer kept by
/// its base type, and all data lives in the native object.
/// </summary>
public class MobPlayerHoldableReceiver : BasePlayerInteractable
{
    /// <summary>
    /// Field handles looked up by name in the static constructor; the property accessors turn each
    /// into a byte offset inside the native object at every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ItemGiven;
    private static readonly System.IntPtr NativeFieldInfoPtr_Rejected;
    private static readonly System.IntPtr NativeFieldInfoPtr__interactionViewPrefab;
    private static readonly System.IntPtr NativeFieldInfoPtr__mobObject;
    private static readonly System.IntPtr NativeFieldInfoPtr__itemsDesired;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor; each wrapper below
    /// passes exactly one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_add_ItemGiven_Public_add_Void_Action_1_ItemObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_ItemGiven_Public_rem_Void_Action_1_ItemObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_add_Rejected_Public_add_Void_Action_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_Rejected_Public_rem_Void_Action_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_IReadOnlyCollection_1_ItemData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnFocus_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_IPlayerHoldable_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetViewData_Public_PlayerInteractableActionViewData_PlayerActionItemController_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Subscribes a handler through the native add accessor of ItemGiven; the handler is forwarded
    /// as a native pointer, so it must be an Il2CppSystem delegate rather than a plain managed one.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216953, XrefRangeEnd = 216958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_ItemGiven(Il2CppSystem.Action<ItemObject> value)
    {
        // The result is discarded; the call only makes a wrapper whose native pointer is zero
        // throw here, before any argument is marshaled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any; it stays zero when the call completes
        // normally.
        System.IntPtr intPtr = default(System.IntPtr);
        // One slot per parameter of the native method; the array lives on this stack frame and is
        // gone once the method returns.
        void** intPtr2 = stackalloc void*[1];
        // A null handler becomes a zero pointer rather than an exception, so null is passed
        // through to the native accessor.
        intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        // The method handle is invoked directly, with no virtual lookup, so the runtime always
        // runs this class's own accessor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ItemGiven_Public_add_Void_Action_1_ItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        // Converts a nonzero exception pointer into a managed exception, so native failures
        // surface at this call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same marshaling as add_ItemGiven, but it goes through the native remove accessor with the
    /// handler to detach.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216958, XrefRangeEnd = 216963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_ItemGiven(Il2CppSystem.Action<ItemObject> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        void** intPtr2 = stackalloc void*[1];
        intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ItemGiven_Public_rem_Void_Action_1_ItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Rejected carries a parameterless Il2CppSystem.Action; subscription is forwarded to the
    /// native add accessor in the same way as ItemGiven.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216963, XrefRangeEnd = 216967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_Rejected(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        void** intPtr2 = stackalloc void*[1];
        intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Rejected_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Detaches a Rejected handler through the native remove accessor.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216967, XrefRangeEnd = 216971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_Rejected(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        void** intPtr2 = stackalloc void*[1];
        intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Rejected_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnEnable on this object; the method takes no arguments.
    /// </summary>
    [CallerCount(13282)]
    [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        // A null argument array is passed because the native method has no parameters, so no stack
        // space is reserved.
        void** intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the collection to the native Initialize as a single pointer; a null collection
    /// reaches the native method as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize(Il2CppSystem.Collections.Generic.IReadOnlyCollection<ItemData> itemsDesired)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        void** intPtr2 = stackalloc void*[1];
        intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemsDesired);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_IReadOnlyCollection_1_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Asks the native object whether the given holdable can be handed over; the answer comes back
    /// as a boxed boolean.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 216982, RefRangeEnd = 216984, XrefRangeStart = 216971, XrefRangeEnd = 216982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool CanGive(IPlayerHoldable holdable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        void** intPtr2 = stackalloc void*[1];
        intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(holdable);
        // For a value-type return, il2cpp_runtime_invoke returns a boxed object, so the pointer
        // kept here refers to a box and not to the bool itself.
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        // This check must come before the unbox below: if the native method threw, the returned
        // pointer cannot be used as a valid box.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox yields the address of the payload inside the box, which is then read
        // as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Same call and unboxing path as CanGive, run against the native TryGive handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216984, XrefRangeEnd = 216991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool TryGive(IPlayerHoldable holdable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        void** intPtr2 = stackalloc void*[1];
        intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(holdable);
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Two parameters fill two slots in call order, controller first and then holdable, matching
    /// the native signature.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216991, XrefRangeEnd = 216996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe PlayerInteractableActionViewData OnFocus(PlayerActionItemController controller, IPlayerHoldable holdable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        void** intPtr2 = stackalloc void*[2];
        intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
        intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(holdable);
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFocus_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_IPlayerHoldable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A reference-type result comes back as a plain object pointer, with no boxing involved.
        System.IntPtr cppObjectPtr = intPtr3;
        // A zero pointer means the native method returned null, so no wrapper is built.
        if (!(intPtr3 == System.IntPtr.Zero))
        {
            // Il2CppObjectPool returns a managed wrapper for the native pointer, which lets the
            // caller use the result as a PlayerInteractableActionViewData.
            return Il2CppObjectPool.Get<PlayerInteractableActionViewData>(cppObjectPtr);
        }

        return null;
    }

    /// <summary>
    /// Single-argument version of the OnFocus pattern, with the same null handling on the returned
    /// view data.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216996, XrefRangeEnd = 217000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerInteractableActionViewData GetViewData(PlayerActionItemController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        void** intPtr2 = stackalloc void*[1];
        intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetViewData_Public_PlayerInteractableActionViewData_PlayerActionItemController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr cppObjectPtr = intPtr3;
        if (!(intPtr3 == System.IntPtr.Zero))
        {
            return Il2CppObjectPool.Get<PlayerInteractableActionViewData>(cppObjectPtr);
        }

        return null;
    }

    /// <summary>
    /// The only wrapper declared override, and the only one whose handle goes through a virtual
    /// lookup before invoking.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217000, XrefRangeEnd = 217025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Interact(PlayerActionItemController controller, Il2CppSystem.Collections.Generic.IEnumerable<PlayerActionItemInputEntry> inputs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        void** intPtr2 = stackalloc void*[2];
        intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
        intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(inputs);
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual runtime
        // class, so a native subclass override runs rather than this class's own body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native instance: the chained constructor allocates the object, then the body
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(33)]
    [CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MobPlayerHoldableReceiver()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MobPlayerHoldableReceiver>.NativeClassPtr))
    {
        // Allocation alone does not initialize the object; the native .ctor invoke below does
        // that, and it runs after the base wrapper already holds the pointer.
        System.IntPtr intPtr = default(System.IntPtr);
        void** intPtr2 = null;
        // No arguments, so a null argument array is passed, as in OnEnable.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; Il2CppObjectPool
    /// uses this form when it builds wrappers for returned pointers.
    /// </summary>
    public MobPlayerHoldableReceiver(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads or replaces the delegate stored in the ItemGiven field directly, without going through
    /// add_ItemGiven or remove_ItemGiven.
    /// </summary>
    public unsafe Il2CppSystem.Action<ItemObject> ItemGiven
    {
        get
        {
            // The field address is the object's base address plus the runtime-reported field
            // offset; the slot holds a raw object pointer.
            System.IntPtr* value = (System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemGiven));
            System.IntPtr cppObjectPtr = *(System.IntPtr*)value;
            // A zero slot means no delegate is stored, and the getter returns null in that case.
            if (!(cppObjectPtr == System.IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Action<ItemObject>>(cppObjectPtr);
            }

            return null;
        }
        set
        {
            // Assigning here overwrites the stored reference as a whole, and null stores a zero
            // pointer.
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the garbage collector records the new reference the object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemGiven)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for the Rejected delegate, with the same null mapping and write barrier
    /// as ItemGiven.
    /// </summary>
    public unsafe Il2CppSystem.Action Rejected
    {
        get
        {
            System.IntPtr* value = (System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rejected));
            System.IntPtr cppObjectPtr = *(System.IntPtr*)value;
            if (!(cppObjectPtr == System.IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Action>(cppObjectPtr);
            }

            return null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rejected)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the _interactionViewPrefab reference; the getter wraps a nonzero pointer as
    /// a GameObject and returns null for zero.
    /// </summary>
    public unsafe UnityEngine.GameObject _interactionViewPrefab
    {
        get
        {
            System.IntPtr* value = (System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab));
            System.IntPtr cppObjectPtr = *(System.IntPtr*)value;
            if (!(cppObjectPtr == System.IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.GameObject>(cppObjectPtr);
            }

            return null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the _mobObject reference; the setter stores the new pointer through the
    /// write barrier, like the other reference fields.
    /// </summary>
    public unsafe BaseMobObject _mobObject
    {
        get
        {
            System.IntPtr* value = (System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobObject));
            System.IntPtr cppObjectPtr = *(System.IntPtr*)value;
            if (!(cppObjectPtr == System.IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<BaseMobObject>(cppObjectPtr);
            }

            return null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the _itemsDesired collection; writing here changes the stored reference
    /// without calling Initialize.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<ItemData> _itemsDesired
    {
        get
        {
            System.IntPtr* value = (System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsDesired));
            System.IntPtr cppObjectPtr = *(System.IntPtr*)value;
            if (!(cppObjectPtr == System.IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<ItemData>>(cppObjectPtr);
            }

            return null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsDesired)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before any member of this class is used, filling every static handle that the
    /// wrappers and properties depend on.
    /// </summary>
    static MobPlayerHoldableReceiver()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // reads it.
        Il2CppClassPointerStore<MobPlayerHoldableReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Behaviours", "MobPlayerHoldableReceiver");
        // Runs the native class initializer so the class is initialized in the runtime before its
        // fields and methods are looked up and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MobPlayerHoldableReceiver>.NativeClassPtr);
        // Field lookups go by field name, so these strings must match the names of the fields in
        // the native class.
        NativeFieldInfoPtr_ItemGiven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobPlayerHoldableReceiver>.NativeClassPtr, "ItemGiven");
        NativeFieldInfoPtr_Rejected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobPlayerHoldableReceiver>.NativeClassPtr, "Rejected");
        NativeFieldInfoPtr__interactionViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobPlayerHoldableReceiver>.NativeClassPtr, "_interactionViewPrefab");
        NativeFieldInfoPtr__mobObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobPlayerHoldableReceiver>.NativeClassPtr, "_mobObject");
        NativeFieldInfoPtr__itemsDesired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobPlayerHoldableReceiver>.NativeClassPtr, "_itemsDesired");
        // Method lookups go by metadata token rather than by name, so each handle depends on the
        // token given here matching the intended method.
        NativeMethodInfoPtr_add_ItemGiven_Public_add_Void_Action_1_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobPlayerHoldableReceiver>.NativeClassPtr, 100671445);
        NativeMethodInfoPtr_remove_ItemGiven_Public_rem_Void_Action_1_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobPlayerHoldableReceiver>.NativeClassPtr, 100671446);
        NativeMethodInfoPtr_add_Rejected_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobPlayerHoldableReceiver>.NativeClassPtr, 100671447);
        NativeMethodInfoPtr_remove_Rejected_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobPlayerHoldableReceiver>.NativeClassPtr, 100671448);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobPlayerHoldableReceiver>.NativeClassPtr, 100671449);
        NativeMethodInfoPtr_Initialize_Public_Void_IReadOnlyCollection_1_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobPlayerHoldableReceiver>.NativeClassPtr, 100671450);
        NativeMethodInfoPtr_CanGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobPlayerHoldableReceiver>.NativeClassPtr, 100671451);
        NativeMethodInfoPtr_TryGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobPlayerHoldableReceiver>.NativeClassPtr, 100671452);
        NativeMethodInfoPtr_OnFocus_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_IPlayerHoldable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobPlayerHoldableReceiver>.NativeClassPtr, 100671453);
        NativeMethodInfoPtr_GetViewData_Public_PlayerInteractableActionViewData_PlayerActionItemController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobPlayerHoldableReceiver>.NativeClassPtr, 100671454);
        NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobPlayerHoldableReceiver>.NativeClassPtr, 100671455);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobPlayerHoldableReceiver>.NativeClassPtr, 100671456);
    }
}
