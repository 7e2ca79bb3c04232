/*
 * Exposes a native IL2CPP object to managed code through a wrapper that holds its pointer and
 * forwards three property reads and six listener add/remove calls into the runtime. The static
 * constructor resolves the native class once, then resolves each method handle from that class.
 * Every member later invokes its own handle against this instance's pointer. Each call follows the
 * same path: resolve the override on the object's runtime class, invoke it with a packed argument
 * array, turn any reported native exception into a managed one, then convert the returned pointer
 * into a managed value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class NativeProxy2 : Il2CppObjectBase
{
    /// <summary>
    /// Handles resolved once by the static constructor and shared by all instances; each member
    /// reads only its own handle and never resolves it again.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CurrentItem;

    private static readonly nint NativeMethodInfoPtr_get_IsActive;

    private static readonly nint NativeMethodInfoPtr_get_Settings;

    private static readonly nint NativeMethodInfoPtr_AddItemListener;

    private static readonly nint NativeMethodInfoPtr_RemoveItemListener;

    private static readonly nint NativeMethodInfoPtr_AddItemWatcher;

    private static readonly nint NativeMethodInfoPtr_RemoveItemWatcher;

    private static readonly nint NativeMethodInfoPtr_AddChangeListener;

    private static readonly nint NativeMethodInfoPtr_RemoveChangeListener;

    static NativeProxy2()
    {
        // The class pointer must be stored first, because every token lookup below resolves its
        // method against it; moving these lines would query a class that is not yet known.
        Il2CppClassPointerStore<NativeProxy2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "fvYdkpLKAHUugGbqWBEnEtcEmJHFb");
        // Each token selects one method of that class. The tokens run consecutively, and each
        // result goes into the field read by the matching member.
        NativeMethodInfoPtr_get_CurrentItem = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy2>.NativeClassPtr, 100665023);
        NativeMethodInfoPtr_get_IsActive = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy2>.NativeClassPtr, 100665024);
        NativeMethodInfoPtr_get_Settings = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy2>.NativeClassPtr, 100665025);
        NativeMethodInfoPtr_AddItemListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy2>.NativeClassPtr, 100665026);
        NativeMethodInfoPtr_RemoveItemListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy2>.NativeClassPtr, 100665027);
        NativeMethodInfoPtr_AddItemWatcher = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy2>.NativeClassPtr, 100665028);
        NativeMethodInfoPtr_RemoveItemWatcher = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy2>.NativeClassPtr, 100665029);
        NativeMethodInfoPtr_AddChangeListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy2>.NativeClassPtr, 100665030);
        NativeMethodInfoPtr_RemoveChangeListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy2>.NativeClassPtr, 100665031);
    }

    public virtual unsafe ControllerState3 CurrentItem
    {
        [CallerCount(0)]
        get
        {
            // Rejects a wrapper whose native pointer is null before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default;
            // A getter takes no arguments, so a null argument array is passed.
            nint* intPtr_ = default(nint*);
            // il2cpp_object_get_virtual_method picks the override for the object's runtime class,
            // so a native subclass's getter runs instead of the base one. The result slot receives
            // a native exception pointer, or zero when nothing was thrown.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_CurrentItem), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr_, out result);
            // Converts a non-zero exception pointer into a managed exception, so the returned
            // pointer below is only read after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(result);
            nint objectPointer = num;
            ControllerState3 result2;
            // A zero pointer means the native getter returned null, which maps to a managed null
            // instead of a wrapper.
            if (num == 0)
            {
                result2 = null;
            }
            else
            {
                // Obtains a managed ControllerState3 wrapper for the returned native object.
                result2 = Il2CppObjectPool.Get<ControllerState3>(objectPointer);
            }

            return result2;
        }
    }

    public virtual unsafe bool IsActive
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default;
            nint* intPtr_ = default(nint*);
            // Same null check, virtual dispatch and exception handling as CurrentItem, with no
            // arguments.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_IsActive), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr_, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            // runtime_invoke returns value-type results boxed; unboxing yields the address of the
            // raw payload, which is read here as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public virtual unsafe PlayerSettings Settings
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default;
            nint* intPtr_ = default(nint*);
            // Follows the same invoke and exception steps as CurrentItem.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Settings), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr_, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            nint objectPointer = num;
            PlayerSettings result2;
            // As in CurrentItem, a zero pointer becomes null and any other pointer becomes a
            // PlayerSettings wrapper.
            if (num == 0)
            {
                result2 = null;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<PlayerSettings>(objectPointer);
            }

            return result2;
        }
    }

    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void AddItemListener(ChangeHandler<NativeProxy2, ControllerState3> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint result = default;
        // runtime_invoke expects an array of argument pointers, so the single handler goes into a
        // one-slot stack array that lives only for this call. Il2CppObjectBaseToPtr yields zero
        // for a null handler, so null is forwarded to the native method and not rejected here.
        nint* intPtr_ = stackalloc nint[1];
        *intPtr_ = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        // Dispatches virtually as the getters do; only the exception slot is checked afterwards.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_AddItemListener), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr_, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void RemoveItemListener(ChangeHandler<NativeProxy2, ControllerState3> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint result = default;
        nint* intPtr_ = stackalloc nint[1];
        *intPtr_ = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        // Mirrors AddItemListener step for step; only the method handle differs.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_RemoveItemListener), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr_, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void AddItemWatcher(ChangeHandler<NativeProxy2, ControllerState3> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint result = default;
        nint* intPtr_ = stackalloc nint[1];
        *intPtr_ = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        // Same packing and dispatch as AddItemListener, but through the watcher handle; both take
        // the same handler type.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_AddItemWatcher), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr_, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void RemoveItemWatcher(ChangeHandler<NativeProxy2, ControllerState3> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint result = default;
        nint* intPtr_ = stackalloc nint[1];
        *intPtr_ = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        // Mirrors AddItemWatcher with the removal handle.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_RemoveItemWatcher), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr_, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void AddChangeListener(ChangeHandler<NativeProxy2, ActionArgs> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint result = default;
        nint* intPtr_ = stackalloc nint[1];
        *intPtr_ = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        // Packs a handler typed on ActionArgs rather than ControllerState3, otherwise following
        // the same steps as AddItemListener.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_AddChangeListener), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr_, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void RemoveChangeListener(ChangeHandler<NativeProxy2, ActionArgs> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint result = default;
        nint* intPtr_ = stackalloc nint[1];
        *intPtr_ = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        // Mirrors AddChangeListener with the removal handle.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_RemoveChangeListener), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr_, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Wraps an existing native object pointer without creating a native object; that pointer is
    /// the invoke target every member passes.
    /// </summary>
    public NativeProxy2(nint pointer)
        : base(pointer)
    {
    }
}
