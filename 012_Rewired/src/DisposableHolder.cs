/*
 * Exposes one IDisposable-typed property of a native IL2CPP class to managed code, forwarding
 * every get and set to the native accessor through the runtime. The static constructor binds the
 * native class and both accessor method handles once. Each accessor then looks up the override for
 * the object's actual runtime class before invoking it, so a native subclass's implementation is
 * the one that runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class DisposableHolder : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Both accessors fail early if this wrapper holds no native object, and rethrow any native
    /// exception as a managed one before the result is used.
    /// </summary>
    public virtual unsafe Il2CppSystem.IDisposable DisposableItem
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDisposableItem_Public_Abstract_Virtual_New_get_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint objectPointer = result;
            Il2CppSystem.IDisposable item;
            // A zero result means the native getter returned null. Any other pointer goes through
            // the object pool, which reuses or creates the managed wrapper for that native object.
            if (result == 0)
            {
                item = null;
            }
            else
            {
                item = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(objectPointer);
            }
            return item;
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // One argument slot holds the new value's native pointer; a null value is passed as
            // zero. The setter's invoke result is not used.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetDisposableItem_Public_Abstract_Virtual_New_set_Void_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public DisposableHolder(nint pointer)
        : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_GetDisposableItem_Public_Abstract_Virtual_New_get_IDisposable_0;

    private static readonly nint NativeMethodInfoPtr_SetDisposableItem_Public_Abstract_Virtual_New_set_Void_IDisposable_0;

    static DisposableHolder()
    {
        // The class pointer must be stored first, because both method lookups below read it from
        // the same store.
        Il2CppClassPointerStore<DisposableHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "xjVwgmToZCFuGAJAVRNrJdMHwxFpA");
        NativeMethodInfoPtr_GetDisposableItem_Public_Abstract_Virtual_New_get_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableHolder>.NativeClassPtr, 100665548);
        NativeMethodInfoPtr_SetDisposableItem_Public_Abstract_Virtual_New_set_Void_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableHolder>.NativeClassPtr, 100665549);
    }
}
