/*
 * Exposes a managed view of a native IL2CPP object: a mob goal state that is typed on a scavenge
 * landmark goal. The static constructor resolves the native class once and forces its class
 * initialization. It then caches field descriptors by name and method descriptors by metadata
 * token, and each property and method except the pointer constructor relies on those cached
 * handles. Properties read and write the native instance memory at the runtime-reported field
 * offsets, turning object references into pooled wrappers. Each method packs its arguments into a
 * native argument array, calls the native implementation through the runtime, and rethrows any
 * native exception as a managed one.
 */
using System;
using Runtime.Mob.Actions;
using Runtime.Notification;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

#nullable enable

namespace Runtime.Mob.Goals;

/// <summary>
/// The managed instance is a thin handle holding only Pointer to the native object, so all state
/// lives natively and two wrappers over the same pointer read and write the same fields.
/// </summary>
public class CollectionLandmarkMobGoalState : BaseMobGoalState<ScavengeLandmarkMobGoal>
{
    /// <summary>
    /// Field descriptor handles, assigned once by the static constructor; the byte offset of each
    /// field is asked from the runtime on every access rather than cached here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__mobObject;
    private static readonly nint NativeFieldInfoPtr__goalStateController;
    private static readonly nint NativeFieldInfoPtr__exitStoreMobActionState;
    private static readonly nint NativeFieldInfoPtr__deliverHoldableMobActionState;
    private static readonly nint NativeFieldInfoPtr__deliveredNotificationData;
    private static readonly nint NativeFieldInfoPtr__currentDeliverable;
    private static readonly nint NativeFieldInfoPtr__continueAfterDelivery;
    private static readonly nint NativeFieldInfoPtr__shopLandmarkMobGoal;
    /// <summary>
    /// Method descriptor handles, also assigned once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetDeliverable_Public_Void_IEntityHoldable_0;
    private static readonly nint NativeMethodInfoPtr_OnDeliverHoldableMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;
    private static readonly nint NativeMethodInfoPtr_OnExitStoreMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;
    private static readonly nint NativeMethodInfoPtr_OnDied_Private_Void_DiedEventArgs_0;
    private static readonly nint NativeMethodInfoPtr_JobAssigned_Private_Void_StaffMobObject_StaffJob_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order matters: the class pointer must be stored first because every field and method
    /// lookup below takes it as input, and the class is initialized before any instance touches it.
    /// </summary>
    static CollectionLandmarkMobGoalState()
    {
        Il2CppClassPointerStore<CollectionLandmarkMobGoalState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "CollectionLandmarkMobGoalState");
        // Runs the native class initialization so native static state exists before any field or
        // method of this class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionLandmarkMobGoalState>.NativeClassPtr);
        // Fields are resolved by their native names, so each string must match the field name in
        // the loaded assembly exactly.
        NativeFieldInfoPtr__mobObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionLandmarkMobGoalState>.NativeClassPtr, "_mobObject");
        NativeFieldInfoPtr__goalStateController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionLandmarkMobGoalState>.NativeClassPtr, "_goalStateController");
        NativeFieldInfoPtr__exitStoreMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionLandmarkMobGoalState>.NativeClassPtr, "_exitStoreMobActionState");
        NativeFieldInfoPtr__deliverHoldableMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionLandmarkMobGoalState>.NativeClassPtr, "_deliverHoldableMobActionState");
        NativeFieldInfoPtr__deliveredNotificationData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionLandmarkMobGoalState>.NativeClassPtr, "_deliveredNotificationData");
        NativeFieldInfoPtr__currentDeliverable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionLandmarkMobGoalState>.NativeClassPtr, "_currentDeliverable");
        NativeFieldInfoPtr__continueAfterDelivery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionLandmarkMobGoalState>.NativeClassPtr, "_continueAfterDelivery");
        NativeFieldInfoPtr__shopLandmarkMobGoal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionLandmarkMobGoalState>.NativeClassPtr, "_shopLandmarkMobGoal");
        // Methods are resolved by metadata token rather than by name, so these tokens must match
        // the metadata of the loaded Runtime.dll.
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionLandmarkMobGoalState>.NativeClassPtr, 100670859);
        NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionLandmarkMobGoalState>.NativeClassPtr, 100670860);
        NativeMethodInfoPtr_SetDeliverable_Public_Void_IEntityHoldable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionLandmarkMobGoalState>.NativeClassPtr, 100670861);
        NativeMethodInfoPtr_OnDeliverHoldableMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionLandmarkMobGoalState>.NativeClassPtr, 100670862);
        NativeMethodInfoPtr_OnExitStoreMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionLandmarkMobGoalState>.NativeClassPtr, 100670863);
        NativeMethodInfoPtr_OnDied_Private_Void_DiedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionLandmarkMobGoalState>.NativeClassPtr, 100670864);
        NativeMethodInfoPtr_JobAssigned_Private_Void_StaffMobObject_StaffJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionLandmarkMobGoalState>.NativeClassPtr, 100670865);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionLandmarkMobGoalState>.NativeClassPtr, 100670866);
    }

    /// <summary>
    /// Reference to the staff mob object; reads and writes go straight to native memory, so no
    /// managed copy can drift from the native value.
    /// </summary>
    public unsafe Runtime.Mob.Staff.StaffMobObject _mobObject
    {
        get
        {
            // The field address is the object base plus the runtime offset; for example, with an
            // offset of 0x18 the getter dereferences the pointer-sized slot at Pointer + 0x18.
            nint intPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobObject));
            nint intPtr2 = *(nint*)(void*)intPtr;
            Runtime.Mob.Staff.StaffMobObject managedObject;
            // The condition is true when the slot is non-zero, so a stored native null becomes a
            // managed null and anything else is wrapped through the object pool.
            if (!((intPtr2 == IntPtr.Zero) ? true : false))
            {
                managedObject = Il2CppObjectPool.Get<Runtime.Mob.Staff.StaffMobObject>(intPtr2);
            }
            else
            {
                managedObject = null;
            }
            return managedObject;
        }
        set
        {
            nint pointer = this.Pointer;
            byte* ptr = (byte*)pointer;
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Reference stores into a GC-managed object go through the write barrier so the
            // collector records the new reference; a raw pointer write here could let the
            // collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobObject)), value2);
        }
    }

    /// <summary>
    /// Goal state controller reference, using the same offset read, null mapping and write-barrier
    /// store as _mobObject.
    /// </summary>
    public unsafe MobGoalStateController _goalStateController
    {
        get
        {
            nint intPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goalStateController));
            nint intPtr2 = *(nint*)(void*)intPtr;
            MobGoalStateController managedObject;
            if (!((intPtr2 == IntPtr.Zero) ? true : false))
            {
                managedObject = Il2CppObjectPool.Get<MobGoalStateController>(intPtr2);
            }
            else
            {
                managedObject = null;
            }
            return managedObject;
        }
        set
        {
            nint pointer = this.Pointer;
            byte* ptr = (byte*)pointer;
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goalStateController)), value2);
        }
    }

    /// <summary>
    /// Exit-store action state reference; same access pattern, so a getter result of null means the
    /// native slot holds zero.
    /// </summary>
    public unsafe Runtime.Mob.Actions.ExitStoreMobActionState _exitStoreMobActionState
    {
        get
        {
            nint intPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exitStoreMobActionState));
            nint intPtr2 = *(nint*)(void*)intPtr;
            Runtime.Mob.Actions.ExitStoreMobActionState managedObject;
            if (!((intPtr2 == IntPtr.Zero) ? true : false))
            {
                managedObject = Il2CppObjectPool.Get<Runtime.Mob.Actions.ExitStoreMobActionState>(intPtr2);
            }
            else
            {
                managedObject = null;
            }
            return managedObject;
        }
        set
        {
            nint pointer = this.Pointer;
            byte* ptr = (byte*)pointer;
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exitStoreMobActionState)), value2);
        }
    }

    /// <summary>
    /// Deliver-holdable action state reference, read and written at its own runtime offset with the
    /// same null handling.
    /// </summary>
    public unsafe Runtime.Mob.Actions.DeliverHoldableMobActionState _deliverHoldableMobActionState
    {
        get
        {
            nint intPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deliverHoldableMobActionState));
            nint intPtr2 = *(nint*)(void*)intPtr;
            Runtime.Mob.Actions.DeliverHoldableMobActionState managedObject;
            if (!((intPtr2 == IntPtr.Zero) ? true : false))
            {
                managedObject = Il2CppObjectPool.Get<Runtime.Mob.Actions.DeliverHoldableMobActionState>(intPtr2);
            }
            else
            {
                managedObject = null;
            }
            return managedObject;
        }
        set
        {
            nint pointer = this.Pointer;
            byte* ptr = (byte*)pointer;
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deliverHoldableMobActionState)), value2);
        }
    }

    /// <summary>
    /// Notification view data reference, read and written through the same offset-and-barrier
    /// pattern as the other reference fields.
    /// </summary>
    public unsafe Runtime.Notification.NotificationViewData _deliveredNotificationData
    {
        get
        {
            nint intPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deliveredNotificationData));
            nint intPtr2 = *(nint*)(void*)intPtr;
            Runtime.Notification.NotificationViewData managedObject;
            if (!((intPtr2 == IntPtr.Zero) ? true : false))
            {
                managedObject = Il2CppObjectPool.Get<Runtime.Notification.NotificationViewData>(intPtr2);
            }
            else
            {
                managedObject = null;
            }
            return managedObject;
        }
        set
        {
            nint pointer = this.Pointer;
            byte* ptr = (byte*)pointer;
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deliveredNotificationData)), value2);
        }
    }

    /// <summary>
    /// The field is typed as the IEntityHoldable interface, so the getter asks the pool for a
    /// wrapper of that interface type rather than of the concrete native class.
    /// </summary>
    public unsafe IEntityHoldable _currentDeliverable
    {
        get
        {
            nint intPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentDeliverable));
            nint intPtr2 = *(nint*)(void*)intPtr;
            IEntityHoldable managedObject;
            if (!((intPtr2 == IntPtr.Zero) ? true : false))
            {
                managedObject = Il2CppObjectPool.Get<IEntityHoldable>(intPtr2);
            }
            else
            {
                managedObject = null;
            }
            return managedObject;
        }
        set
        {
            nint pointer = this.Pointer;
            byte* ptr = (byte*)pointer;
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentDeliverable)), value2);
        }
    }

    /// <summary>
    /// Flag stored inline in the native object, read and written as a single bool at its offset.
    /// </summary>
    public unsafe bool _continueAfterDelivery
    {
        get
        {
            nint num = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continueAfterDelivery));
            return *(bool*)(void*)num;
        }
        // A plain store is enough here because a bool is not a reference, so no write barrier is
        // involved.
        set
        {
            *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continueAfterDelivery)) = value;
        }
    }

    /// <summary>
    /// Shop landmark goal reference, with the same null mapping in the getter and barrier store in
    /// the setter.
    /// </summary>
    public unsafe ShopLandmarkMobGoal _shopLandmarkMobGoal
    {
        get
        {
            nint intPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopLandmarkMobGoal));
            nint intPtr2 = *(nint*)(void*)intPtr;
            ShopLandmarkMobGoal managedObject;
            if (!((intPtr2 == IntPtr.Zero) ? true : false))
            {
                managedObject = Il2CppObjectPool.Get<ShopLandmarkMobGoal>(intPtr2);
            }
            else
            {
                managedObject = null;
            }
            return managedObject;
        }
        set
        {
            nint pointer = this.Pointer;
            byte* ptr = (byte*)pointer;
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopLandmarkMobGoal)), value2);
        }
    }

    /// <summary>
    /// OnExit dispatches virtually: il2cpp_object_get_virtual_method finds the implementation for
    /// the object's actual native class, so an override in a native subclass runs instead of this
    /// class's method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211297, XrefRangeEnd = 211325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe override void OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // No arguments are passed, so the argument array is a null pointer; the return value is
        // unused because the method returns void.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)default(void**), out num);
        // num receives the native exception object, if any, and is turned into a managed exception
        // here so failures surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Unlike OnExit, this and the methods below invoke the stored method handle directly, so the
    /// native call is not re-dispatched by the object's runtime type.
    /// </summary>
    [CachedScanResults(RefRangeStart = 211335, RefRangeEnd = 211336, XrefRangeStart = 211325, XrefRangeEnd = 211335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void SetDeliverable(IEntityHoldable deliverable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // A one-slot argument array on the stack holds the deliverable's native pointer; it only
        // needs to live for the call, which returns before the method does.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(deliverable);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDeliverable_Public_Void_IEntityHoldable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards the delivery action's completion arguments to the native handler as a single object
    /// pointer in the argument array.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211336, XrefRangeEnd = 211378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnDeliverHoldableMobActionStateCompleted(Runtime.Mob.Actions.BaseMobActionCompletedEventArgs successData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(successData);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeliverHoldableMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards the exit-store action's completion arguments the same way, as one native object
    /// pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211378, XrefRangeEnd = 211386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnExitStoreMobActionStateCompleted(Runtime.Mob.Actions.BaseMobActionCompletedEventArgs successData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(successData);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExitStoreMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The argument slot points at the diedEventArgs parameter on this method's stack, so the
    /// address stays valid only for the duration of the native call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnDied(Runtime.Combat.DiedEventArgs diedEventArgs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = stackalloc nint[1];
        // DiedEventArgs is passed by value, so the address of its data is passed.
        *ptr = (nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref diedEventArgs);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDied_Private_Void_DiedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Takes two reference arguments, packed in declaration order: staff in slot 0 and job in slot
    /// 1, matching the native signature.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211386, XrefRangeEnd = 211390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void JobAssigned(Runtime.Mob.Staff.StaffMobObject staff, Runtime.Staff.StaffJob job)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The slot count must equal the native parameter count; the runtime reads exactly as many
        // slots as the method declares.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(staff);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(job);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JobAssigned_Private_Void_StaffMobObject_StaffJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Creating a wrapper from managed code takes two steps: the chained constructor allocates a
    /// fresh native object, then the body runs the native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211390, XrefRangeEnd = 211393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe CollectionLandmarkMobGoalState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectionLandmarkMobGoalState>.NativeClassPtr))
    {
        nint num;
        // The native constructor is called explicitly because il2cpp_object_new only allocates
        // memory and does not run any constructor.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)default(void**), out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an already existing native object at the given pointer; no native allocation or
    /// constructor runs, so the object must already be initialized.
    /// </summary>
    public CollectionLandmarkMobGoalState(nint pointer)
        : base(pointer)
    {
    }
}
