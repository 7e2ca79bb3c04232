/*
 * Exposes a native IL2CPP consumable component to managed code as a MonoBehaviour proxy. Each
 * public method and property forwards to a method of the native object through
 * il2cpp_runtime_invoke, while the underscore-named properties and Equipped read and write the
 * native object's fields in place, at offsets looked up at run time. The static constructor
 * resolves the native class, field handles and method handles once; every other member depends on
 * them, and the runtime runs that constructor before any member is used. Each call hands its
 * arguments over as an array of pointers and turns any native exception into a managed one before
 * a result is unboxed or wrapped. Reference results come back as pooled wrappers, and a zero
 * pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;

namespace Runtime.Item.Consumables;

/// <summary>
/// Keeps no managed state of its own beyond the native object pointer held by the base class, so
/// all data lives in the native instance and every read goes to it.
/// </summary>
public class BaseConsumableObject : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor.
    /// The parameterless constructor below chains to it after allocating a fresh native object.
    /// </summary>
    public BaseConsumableObject(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Subscribes a delegate by running the native add accessor. A null value becomes a zero
    /// pointer, and what happens then is up to the native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238586, XrefRangeEnd = 238590)]
    public unsafe void add_Equipped(Il2CppSystem.Action value)
    {
        // The result is discarded. The call is made only so that a proxy with no native object
        // fails here, before any argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot array
        // on the stack holds the delegate's native pointer for the length of this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        * ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Runs the native accessor through its handle with no virtual lookup. The out parameter
        // receives a native exception pointer, or zero when the call succeeded.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseConsumableObject.NativeMethodInfoPtr_add_Equipped_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
        // Throws a managed exception when the native exception pointer is non-zero. It must come
        // before any result is used, because a failed call leaves nothing valid to read.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Same one-pointer argument layout as add_Equipped, but runs the native remove accessor
    /// instead.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238590, XrefRangeEnd = 238594)]
    public unsafe void remove_Equipped(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        IntPtr* ptr = stackalloc IntPtr[1];
        * ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseConsumableObject.NativeMethodInfoPtr_remove_Equipped_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Exposed here without a setter. The value comes from the native getter, not straight from the
    /// stored field; _isEquippedByPlayer reads that field directly.
    /// </summary>
    public unsafe bool IsEquippedByPlayer
    {
        
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            // Passes null as the argument array because the native getter takes no parameters.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseConsumableObject.NativeMethodInfoPtr_get_IsEquippedByPlayer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // The native call returns a boxed bool. Unboxing gives a pointer to its payload, which
            // is read as a single bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
        
    }

    /// <summary>
    /// The method handles mark the native getter public and the setter private. This proxy calls
    /// both directly through their handles, so both work from managed code.
    /// </summary>
    public unsafe ConsumableItemData Data
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            // A non-virtual call to the native getter. Only the exception pointer and the returned
            // object pointer matter here.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseConsumableObject.NativeMethodInfoPtr_get_Data_Public_get_ConsumableItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            IntPtr intPtr = ptr;
            // A zero pointer means the native property holds no object and maps to null. Any other
            // pointer is turned into a ConsumableItemData wrapper through Il2CppObjectPool.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ConsumableItemData>(intPtr) : null;
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 413, RefRangeEnd = 415, XrefRangeStart = 413, XrefRangeEnd = 415)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            // Il2CppObjectBaseToPtr is used instead of its NotNull form, so assigning null passes
            // a zero pointer to the native setter rather than throwing here.
            IntPtr* ptr = stackalloc IntPtr[1];
            * ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseConsumableObject.NativeMethodInfoPtr_set_Data_Private_set_Void_ConsumableItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }

    /// <summary>
    /// Follows the same get and set pattern as Data. The native getter is public and the native
    /// setter private, and both are reached through their own handles.
    /// </summary>
    public unsafe Rigidbody Rigidbody
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseConsumableObject.NativeMethodInfoPtr_get_Rigidbody_Public_get_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            IntPtr intPtr = ptr;
            // A zero pointer becomes null. Otherwise the pool supplies a Rigidbody wrapper for the
            // same native component.
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Rigidbody>(intPtr) : null;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 49741, RefRangeEnd = 49742, XrefRangeStart = 49741, XrefRangeEnd = 49742)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            // The argument slot holds the Rigidbody's native pointer, or zero when value is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            * ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseConsumableObject.NativeMethodInfoPtr_set_Rigidbody_Private_set_Void_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }

    /// <summary>
    /// Same shape as Rigidbody. Each accessor resolves its own method handle, so a change here
    /// touches no other property.
    /// </summary>
    public unsafe NavMeshObstacle NavMeshObstacle
    {
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 20209, RefRangeEnd = 20230, XrefRangeStart = 20209, XrefRangeEnd = 20230)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseConsumableObject.NativeMethodInfoPtr_get_NavMeshObstacle_Public_get_NavMeshObstacle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            IntPtr intPtr = ptr;
            // A zero pointer gives null. Otherwise a NavMeshObstacle wrapper comes from the pool.
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<NavMeshObstacle>(intPtr) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* ptr = stackalloc IntPtr[1];
            * ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseConsumableObject.NativeMethodInfoPtr_set_NavMeshObstacle_Private_set_Void_NavMeshObstacle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }

    /// <summary>
    /// Another property whose native getter is public and native setter private. Both are called by
    /// handle like the others.
    /// </summary>
    public unsafe ItemObject ItemObject
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 37367, RefRangeEnd = 37368, XrefRangeStart = 37367, XrefRangeEnd = 37368)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseConsumableObject.NativeMethodInfoPtr_get_ItemObject_Public_get_ItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            IntPtr intPtr = ptr;
            // A zero pointer maps to null, and any other pointer is wrapped as ItemObject.
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<ItemObject>(intPtr) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* ptr = stackalloc IntPtr[1];
            * ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseConsumableObject.NativeMethodInfoPtr_set_ItemObject_Private_set_Void_ItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }

    /// <summary>
    /// The left and right placement properties share one shape but use separate handles and
    /// separate backing fields, so setting one never changes the other.
    /// </summary>
    public unsafe Transform LeftHandPlacementTransform
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseConsumableObject.NativeMethodInfoPtr_get_LeftHandPlacementTransform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            IntPtr intPtr = ptr;
            // A zero pointer gives null. Otherwise the pool wraps the native Transform.
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* ptr = stackalloc IntPtr[1];
            * ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseConsumableObject.NativeMethodInfoPtr_set_LeftHandPlacementTransform_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }

    /// <summary>
    /// Mirrors LeftHandPlacementTransform, with its own getter and setter handles.
    /// </summary>
    public unsafe Transform RightHandPlacementTransform
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 49721, RefRangeEnd = 49722, XrefRangeStart = 49721, XrefRangeEnd = 49722)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseConsumableObject.NativeMethodInfoPtr_get_RightHandPlacementTransform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            IntPtr intPtr = ptr;
            // A zero pointer maps to null, and any other pointer is wrapped as Transform.
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* ptr = stackalloc IntPtr[1];
            * ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseConsumableObject.NativeMethodInfoPtr_set_RightHandPlacementTransform_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }

    /// <summary>
    /// Asks the native object whether it can be consumed in the given context. Dispatch is virtual,
    /// so the answer comes from the object's actual native class.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual bool CanConsume(ConsumableUseContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        // The context is passed as a pointer to its unboxed data, which is how
        // il2cpp_runtime_invoke takes a value-type argument. The NotNull conversion makes a null
        // context throw before any native call.
        IntPtr* ptr = stackalloc IntPtr[1];
        * ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // il2cpp_object_get_virtual_method looks up the override of the base method for this
        // object's runtime class, unlike the property accessors, which call one fixed method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseConsumableObject.NativeMethodInfoPtr_CanConsume_Public_Abstract_Virtual_New_Boolean_ConsumableUseContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        // Unboxes the returned boxed bool and reads its payload.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs the native consume logic through virtual dispatch, passing the context the same way
    /// CanConsume does. It does not call CanConsume itself, so a caller that needs that check must
    /// make it first.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void Consume(ConsumableUseContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        IntPtr* ptr = stackalloc IntPtr[1];
        * ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseConsumableObject.NativeMethodInfoPtr_Consume_Public_Abstract_Virtual_New_Void_ConsumableUseContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Runs the most-derived native Equip for this object. It takes no arguments, so null is passed
    /// as the argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238594, XrefRangeEnd = 238603)]
    public unsafe virtual void Equip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        // The virtual method lookup happens on every call, so a subclass override is always the
        // one that runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseConsumableObject.NativeMethodInfoPtr_Equip_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Counterpart of Equip, dispatched the same way to the most-derived native Unequip.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238603, XrefRangeEnd = 238612)]
    public unsafe virtual void Unequip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseConsumableObject.NativeMethodInfoPtr_Unequip_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Allocates a new native instance of this class, wraps it through the pointer constructor, and
    /// then runs the native parameterless constructor. That order is needed because the native
    /// constructor is invoked on the pointer the chained constructor stores.
    /// </summary>
    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489)]
    public unsafe BaseConsumableObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseConsumableObject>.NativeClassPtr))
    {
        IntPtr arg;
        // Until this call returns, the native object exists but its constructor has not run. An
        // exception here is rethrown after allocation has already happened.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseConsumableObject.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Field handles filled in by the static constructor. Only the underscore-named properties and
    /// Equipped use them, to find field offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Equipped;
    private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Rigidbody_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__NavMeshObstacle_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ItemObject_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__LeftHandPlacementTransform_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__RightHandPlacementTransform_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__isEquippedByPlayer;
    /// <summary>
    /// Method handles, each resolved once by metadata token in the static constructor. Every
    /// forwarding member above passes one of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_Equipped_Public_add_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_Equipped_Public_rem_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsEquippedByPlayer_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_ConsumableItemData_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Data_Private_set_Void_ConsumableItemData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Rigidbody_Public_get_Rigidbody_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Rigidbody_Private_set_Void_Rigidbody_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NavMeshObstacle_Public_get_NavMeshObstacle_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_NavMeshObstacle_Private_set_Void_NavMeshObstacle_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ItemObject_Public_get_ItemObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ItemObject_Private_set_Void_ItemObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LeftHandPlacementTransform_Public_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LeftHandPlacementTransform_Private_set_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RightHandPlacementTransform_Public_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_RightHandPlacementTransform_Private_set_Void_Transform_0;
    /// <summary>
    /// The handles for CanConsume, Consume, Equip and Unequip name the base declaration. The
    /// methods that use them look up the actual override at each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CanConsume_Public_Abstract_Virtual_New_Boolean_ConsumableUseContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_Consume_Public_Abstract_Virtual_New_Void_ConsumableUseContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equip_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unequip_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Runs once, before any member of the type is used. It must set the class pointer first,
    /// because every field and method lookup below reads it.
    /// </summary>
    static BaseConsumableObject()
    {
        // Finds the native class by assembly, namespace and name, and stores it in the per-type
        // store. The parameterless constructor reads it from there when it allocates.
        Il2CppClassPointerStore<BaseConsumableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item.Consumables", "BaseConsumableObject");
        // Runs the native class's static initialization before any field or method handle is taken
        // from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseConsumableObject>.NativeClassPtr);
        // Fields are looked up by name. The angle-bracketed backing-field names must match the
        // native field names character for character.
        BaseConsumableObject.NativeFieldInfoPtr_Equipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseConsumableObject>.NativeClassPtr, "Equipped");
        BaseConsumableObject.NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseConsumableObject>.NativeClassPtr, "<Data>k__BackingField");
        BaseConsumableObject.NativeFieldInfoPtr__Rigidbody_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseConsumableObject>.NativeClassPtr, "<Rigidbody>k__BackingField");
        BaseConsumableObject.NativeFieldInfoPtr__NavMeshObstacle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseConsumableObject>.NativeClassPtr, "<NavMeshObstacle>k__BackingField");
        BaseConsumableObject.NativeFieldInfoPtr__ItemObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseConsumableObject>.NativeClassPtr, "<ItemObject>k__BackingField");
        BaseConsumableObject.NativeFieldInfoPtr__LeftHandPlacementTransform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseConsumableObject>.NativeClassPtr, "<LeftHandPlacementTransform>k__BackingField");
        BaseConsumableObject.NativeFieldInfoPtr__RightHandPlacementTransform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseConsumableObject>.NativeClassPtr, "<RightHandPlacementTransform>k__BackingField");
        BaseConsumableObject.NativeFieldInfoPtr__isEquippedByPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseConsumableObject>.NativeClassPtr, "_isEquippedByPlayer");
        // Methods are looked up by metadata token within the class, not by name. Each token must
        // belong to the native assembly that is loaded with this proxy.
        BaseConsumableObject.NativeMethodInfoPtr_add_Equipped_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConsumableObject>.NativeClassPtr, 100673471);
        BaseConsumableObject.NativeMethodInfoPtr_remove_Equipped_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConsumableObject>.NativeClassPtr, 100673472);
        BaseConsumableObject.NativeMethodInfoPtr_get_IsEquippedByPlayer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConsumableObject>.NativeClassPtr, 100673473);
        BaseConsumableObject.NativeMethodInfoPtr_get_Data_Public_get_ConsumableItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConsumableObject>.NativeClassPtr, 100673474);
        BaseConsumableObject.NativeMethodInfoPtr_set_Data_Private_set_Void_ConsumableItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConsumableObject>.NativeClassPtr, 100673475);
        BaseConsumableObject.NativeMethodInfoPtr_get_Rigidbody_Public_get_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConsumableObject>.NativeClassPtr, 100673476);
        BaseConsumableObject.NativeMethodInfoPtr_set_Rigidbody_Private_set_Void_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConsumableObject>.NativeClassPtr, 100673477);
        BaseConsumableObject.NativeMethodInfoPtr_get_NavMeshObstacle_Public_get_NavMeshObstacle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConsumableObject>.NativeClassPtr, 100673478);
        BaseConsumableObject.NativeMethodInfoPtr_set_NavMeshObstacle_Private_set_Void_NavMeshObstacle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConsumableObject>.NativeClassPtr, 100673479);
        BaseConsumableObject.NativeMethodInfoPtr_get_ItemObject_Public_get_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConsumableObject>.NativeClassPtr, 100673480);
        BaseConsumableObject.NativeMethodInfoPtr_set_ItemObject_Private_set_Void_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConsumableObject>.NativeClassPtr, 100673481);
        BaseConsumableObject.NativeMethodInfoPtr_get_LeftHandPlacementTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConsumableObject>.NativeClassPtr, 100673482);
        BaseConsumableObject.NativeMethodInfoPtr_set_LeftHandPlacementTransform_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConsumableObject>.NativeClassPtr, 100673483);
        BaseConsumableObject.NativeMethodInfoPtr_get_RightHandPlacementTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConsumableObject>.NativeClassPtr, 100673484);
        BaseConsumableObject.NativeMethodInfoPtr_set_RightHandPlacementTransform_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConsumableObject>.NativeClassPtr, 100673485);
        BaseConsumableObject.NativeMethodInfoPtr_CanConsume_Public_Abstract_Virtual_New_Boolean_ConsumableUseContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConsumableObject>.NativeClassPtr, 100673486);
        BaseConsumableObject.NativeMethodInfoPtr_Consume_Public_Abstract_Virtual_New_Void_ConsumableUseContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConsumableObject>.NativeClassPtr, 100673487);
        BaseConsumableObject.NativeMethodInfoPtr_Equip_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConsumableObject>.NativeClassPtr, 100673488);
        BaseConsumableObject.NativeMethodInfoPtr_Unequip_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConsumableObject>.NativeClassPtr, 100673489);
        BaseConsumableObject.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConsumableObject>.NativeClassPtr, 100673490);
    }

    /// <summary>
    /// Reads and writes the delegate field directly. add_Equipped and remove_Equipped instead go
    /// through the native accessors.
    /// </summary>
    public unsafe Il2CppSystem.Action Equipped
    {
        get
        {
            // The field's address is the object pointer plus an offset fetched on every access.
            // For example, with the object at address B and an offset of 24, the pointer stored at
            // B+24 is read.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConsumableObject.NativeFieldInfoPtr_Equipped));
            // A zero field value means no delegate is stored, which gives null. Otherwise the pool
            // wraps the stored delegate.
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier, so the collector sees the new reference.
            // Assigning null writes zero and drops every subscriber at once, without calling
            // remove_Equipped.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseConsumableObject.NativeFieldInfoPtr_Equipped)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the stored field directly, skipping the native Data getter and setter.
    /// </summary>
    public unsafe ConsumableItemData _Data_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConsumableObject.NativeFieldInfoPtr__Data_k__BackingField));
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<ConsumableItemData>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This write also goes through the write barrier, because the field holds a managed
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseConsumableObject.NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access behind the Rigidbody property, which bypasses the native setter.
    /// </summary>
    public unsafe Rigidbody _Rigidbody_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConsumableObject.NativeFieldInfoPtr__Rigidbody_k__BackingField));
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Rigidbody>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseConsumableObject.NativeFieldInfoPtr__Rigidbody_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access behind NavMeshObstacle. It uses the same offset arithmetic and write
    /// barrier as the other reference fields.
    /// </summary>
    public unsafe NavMeshObstacle _NavMeshObstacle_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConsumableObject.NativeFieldInfoPtr__NavMeshObstacle_k__BackingField));
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<NavMeshObstacle>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseConsumableObject.NativeFieldInfoPtr__NavMeshObstacle_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access behind ItemObject. A zero field value reads back as null.
    /// </summary>
    public unsafe ItemObject _ItemObject_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConsumableObject.NativeFieldInfoPtr__ItemObject_k__BackingField));
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<ItemObject>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseConsumableObject.NativeFieldInfoPtr__ItemObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for the left placement transform, with its own field handle.
    /// </summary>
    public unsafe Transform _LeftHandPlacementTransform_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConsumableObject.NativeFieldInfoPtr__LeftHandPlacementTransform_k__BackingField));
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseConsumableObject.NativeFieldInfoPtr__LeftHandPlacementTransform_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for the right placement transform, kept apart from the left one by its
    /// own handle.
    /// </summary>
    public unsafe Transform _RightHandPlacementTransform_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConsumableObject.NativeFieldInfoPtr__RightHandPlacementTransform_k__BackingField));
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseConsumableObject.NativeFieldInfoPtr__RightHandPlacementTransform_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The flag is stored inline in the native object. Writes need no barrier because no reference
    /// is involved, and reads bypass the native IsEquippedByPlayer getter.
    /// </summary>
    public unsafe bool _isEquippedByPlayer
    {
        get
        {
            // Reads one bool at the field's offset from the object pointer.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConsumableObject.NativeFieldInfoPtr__isEquippedByPlayer));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConsumableObject.NativeFieldInfoPtr__isEquippedByPlayer)) = value;
        }
    }
}
