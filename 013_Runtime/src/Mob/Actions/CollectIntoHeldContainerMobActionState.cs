/*
 * Wraps a native IL2CPP object of a mob action state so managed code can call its methods and read
 * or write its fields. Each method turns `this` into a native pointer, calls the matching native
 * method through the IL2CPP runtime, and rethrows any exception the native side reports. The
 * static constructor looks up the class, field and method handles once, before any member can use
 * them. Object pointers coming back from native code become managed wrappers through
 * `Il2CppObjectPool`, with a zero pointer giving null.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Item;
using Runtime.Item.Containers;

namespace Runtime.Mob.Actions;

public class CollectIntoHeldContainerMobActionState : BaseMobActionState
{
    //
    // Methods
    //
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222020, XrefRangeEnd = 222025)]
    public unsafe override void OnEnter(Il2CppSystem.Object data = null)
    {
        // The returned pointer is discarded here, and the same conversion is done again as an
        // argument to the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // `il2cpp_runtime_invoke` takes its arguments as an array of pointers, so the one
        // argument, `data`, goes into a one-slot array on the stack.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
        // The method is resolved through `il2cpp_object_get_virtual_method` on the actual object,
        // so an override in a native subclass runs rather than only this class's body. A native
        // exception comes back in `intPtr` and is not thrown at this point.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CollectIntoHeldContainerMobActionState.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        // Turns a nonzero exception pointer from the call above into a thrown managed exception,
        // so callers see native failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222025, XrefRangeEnd = 222034)]
    public unsafe override void OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // OnExit takes no parameters, so a null argument array is passed.
        void* intPtr2 = null;
        // Uses the same virtual lookup as OnEnter, so subclass overrides of OnExit are honoured.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CollectIntoHeldContainerMobActionState.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222034, XrefRangeEnd = 222047)]
    public unsafe HoldableContainerObject GetHeldContainer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        void* intPtr2 = null;
        // Unlike OnEnter and OnExit, this call uses the stored method pointer directly with no
        // virtual lookup. The return value is the native object pointer.
        nint num = IL2CPP.il2cpp_runtime_invoke(CollectIntoHeldContainerMobActionState.NativeMethodInfoPtr_GetHeldContainer_Private_HoldableContainerObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var num2 = num;
        HoldableContainerObject result;
        // A zero pointer means the native method returned null. Any other value is looked up in
        // the pool, which hands back a managed wrapper for that native object.
        if (num == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<HoldableContainerObject>(num2);
        }
        return result;
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 222054, RefRangeEnd = 222056, XrefRangeStart = 222047, XrefRangeEnd = 222054)]
    public unsafe UniTask CollectAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        void* intPtr2 = null;
        // Invoked directly, without virtual lookup. The returned value is passed to the UniTask
        // constructor, and callers get that UniTask back.
        nint result = IL2CPP.il2cpp_runtime_invoke(CollectIntoHeldContainerMobActionState.NativeMethodInfoPtr_CollectAsync_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new UniTask(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222056, XrefRangeEnd = 222065)]
    public unsafe void OnDestinationReached()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        void* intPtr2 = null;
        // Calls the native method directly by its stored pointer. There are no arguments and no
        // return value.
        IL2CPP.il2cpp_runtime_invoke(CollectIntoHeldContainerMobActionState.NativeMethodInfoPtr_OnDestinationReached_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222065, XrefRangeEnd = 222066)]
    public unsafe CollectIntoHeldContainerMobActionState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectIntoHeldContainerMobActionState>.NativeClassPtr))
    {
        IntPtr intPtr;
        void* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(CollectIntoHeldContainerMobActionState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object from its pointer. It allocates nothing and runs no
    /// native constructor.
    /// </summary>
    public CollectIntoHeldContainerMobActionState(IntPtr pointer) : base(pointer)
    {
    }

    //
    // Static Fields
    //
    private static readonly IntPtr NativeFieldInfoPtr__collectDistance;

    private static readonly IntPtr NativeFieldInfoPtr__targetItem;

    /// <summary>
    /// Handles to the native methods, each resolved by metadata token in the static constructor and
    /// used as the target of `il2cpp_runtime_invoke`.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHeldContainer_Private_HoldableContainerObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_CollectAsync_Private_UniTask_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestinationReached_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    //
    // Properties
    //
    public unsafe float _collectDistance
    {
        get
        {
            // The field's address is the native object's base pointer plus the field's offset, and
            // the float is read straight from that memory.
            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CollectIntoHeldContainerMobActionState.NativeFieldInfoPtr__collectDistance);

            return *(float*)(void*)value;
        }
        set
        {
            // Computes the same address as the getter and writes the float in place. No write
            // barrier is needed because the field holds a value, not an object reference.
            IntPtr value2 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CollectIntoHeldContainerMobActionState.NativeFieldInfoPtr__collectDistance);

            *(float*)(void*)value2 = value;
        }
    }

    public unsafe ItemObject _targetItem
    {
        get
        {
            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CollectIntoHeldContainerMobActionState.NativeFieldInfoPtr__targetItem);
            // The field holds a native object pointer. A zero pointer gives null, and any other
            // value is wrapped through the pool.
            nint intPtr = *(nint*)(void*)value;
            ItemObject result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ItemObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);

            // The reference is stored through `il2cpp_gc_wbarrier_set_field`, not a plain memory
            // write, so the garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CollectIntoHeldContainerMobActionState.NativeFieldInfoPtr__targetItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    //
    // Static Methods
    //
    static CollectIntoHeldContainerMobActionState()
    {
        // Finds the native class by assembly, namespace and class name. Every lookup after this
        // one needs this pointer, so it must come first.
        Il2CppClassPointerStore<CollectIntoHeldContainerMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "CollectIntoHeldContainerMobActionState");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectIntoHeldContainerMobActionState>.NativeClassPtr);
        CollectIntoHeldContainerMobActionState.NativeFieldInfoPtr__collectDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectIntoHeldContainerMobActionState>.NativeClassPtr, "_collectDistance");
        CollectIntoHeldContainerMobActionState.NativeFieldInfoPtr__targetItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectIntoHeldContainerMobActionState>.NativeClassPtr, "_targetItem");
        // Methods are looked up by metadata token rather than by name, and each result is cached
        // in its static field for the wrapper methods above.
        CollectIntoHeldContainerMobActionState.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectIntoHeldContainerMobActionState>.NativeClassPtr, 100671942);
        CollectIntoHeldContainerMobActionState.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectIntoHeldContainerMobActionState>.NativeClassPtr, 100671943);
        CollectIntoHeldContainerMobActionState.NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectIntoHeldContainerMobActionState>.NativeClassPtr, 100671944);
        CollectIntoHeldContainerMobActionState.NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectIntoHeldContainerMobActionState>.NativeClassPtr, 100671945);
        CollectIntoHeldContainerMobActionState.NativeMethodInfoPtr_GetHeldContainer_Private_HoldableContainerObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectIntoHeldContainerMobActionState>.NativeClassPtr, 100671946);
        CollectIntoHeldContainerMobActionState.NativeMethodInfoPtr_CollectAsync_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectIntoHeldContainerMobActionState>.NativeClassPtr, 100671947);
        CollectIntoHeldContainerMobActionState.NativeMethodInfoPtr_OnDestinationReached_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectIntoHeldContainerMobActionState>.NativeClassPtr, 100671948);
        CollectIntoHeldContainerMobActionState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectIntoHeldContainerMobActionState>.NativeClassPtr, 100671949);
    }
}
