/*
 * Exposes two native IL2CPP classes from Rewired_Windows.dll as managed proxies around existing
 * native object pointers. Each static constructor looks up its class pointer once, then resolves
 * method-info pointers by metadata token against it. Instance calls find the override for the
 * object's runtime class, run it through il2cpp_runtime_invoke, and rethrow any native exception
 * as a managed one. The add/remove handler methods differ only in which method-info they pass to
 * one shared helper, which packs the delegate into a single-slot argument array.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class NativeEventSource
    : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Method-info pointers filled once by the static constructor; each pairs with the wrapper
    /// method of matching name below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddConnectedHandler;
    private static readonly nint NativeMethodInfoPtr_RemoveConnectedHandler;
    private static readonly nint NativeMethodInfoPtr_AddDisconnectedHandler;
    private static readonly nint NativeMethodInfoPtr_RemoveDisconnectedHandler;
    private static readonly nint NativeMethodInfoPtr_AddChangedHandler;
    private static readonly nint NativeMethodInfoPtr_RemoveChangedHandler;
    private static readonly nint NativeMethodInfoPtr_Update;

    static NativeEventSource()
    {
        // The class pointer is stored before the token lookups because the next line reads it back
        // as the class to search.
        Il2CppClassPointerStore<NativeEventSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "iedGwEWAzbnkwzidzbDDkGWhleAJb");
        nint classPtr = Il2CppClassPointerStore<NativeEventSource>.NativeClassPtr;
        NativeMethodInfoPtr_AddConnectedHandler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663861);
        NativeMethodInfoPtr_RemoveConnectedHandler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663862);
        NativeMethodInfoPtr_AddDisconnectedHandler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663863);
        NativeMethodInfoPtr_RemoveDisconnectedHandler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663864);
        NativeMethodInfoPtr_AddChangedHandler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663865);
        NativeMethodInfoPtr_RemoveChangedHandler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663866);
        NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663867);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native allocation happens here.
    /// </summary>
    public NativeEventSource(nint pointer) : base(pointer)
    {
    }

    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void AddConnectedHandler(Il2CppSystem.Action<Il2CppSystem.EventArgs> handler)
    {
        // Subscribing and unsubscribing go through the same call shape, so the same handler
        // instance should be passed to the Remove method to undo an Add.
        InvokeWithHandler(NativeMethodInfoPtr_AddConnectedHandler, handler);
    }

    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void RemoveConnectedHandler(Il2CppSystem.Action<Il2CppSystem.EventArgs> handler)
    {
        InvokeWithHandler(NativeMethodInfoPtr_RemoveConnectedHandler, handler);
    }

    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void AddDisconnectedHandler(Il2CppSystem.Action<Il2CppSystem.EventArgs> handler)
    {
        InvokeWithHandler(NativeMethodInfoPtr_AddDisconnectedHandler, handler);
    }

    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void RemoveDisconnectedHandler(Il2CppSystem.Action<Il2CppSystem.EventArgs> handler)
    {
        InvokeWithHandler(NativeMethodInfoPtr_RemoveDisconnectedHandler, handler);
    }

    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void AddChangedHandler(Il2CppSystem.Action<Il2CppSystem.EventArgs> handler)
    {
        InvokeWithHandler(NativeMethodInfoPtr_AddChangedHandler, handler);
    }

    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void RemoveChangedHandler(Il2CppSystem.Action<Il2CppSystem.EventArgs> handler)
    {
        InvokeWithHandler(NativeMethodInfoPtr_RemoveChangedHandler, handler);
    }

    [CallerCount(0)]
    public virtual unsafe void Update()
    {
        // Checks that the wrapped native pointer is non-null before dispatching. Null arguments
        // are passed because Update takes no parameters.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeVirtual(NativeMethodInfoPtr_Update, null);
    }

    private unsafe void InvokeWithHandler(nint methodInfo, Il2CppSystem.Action<Il2CppSystem.EventArgs> handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes one reference argument, so one stack slot holds the handler's
        // native pointer; this conversion has no NotNull check, so the handler itself is not
        // validated here.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(handler);
        InvokeVirtual(methodInfo, (void**)args);
    }

    private unsafe nint InvokeVirtual(nint methodInfo, void** args)
    {
        nint exception = default;
        // Looking up the virtual override means a subclass's native implementation runs, not just
        // the method named by the stored method-info.
        nint target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        nint result = IL2CPP.il2cpp_runtime_invoke(target, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // A non-zero exception pointer becomes a managed throw, so the result is returned only on
        // success.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}

public class DeviceProbe
    : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_GetState;
    private static readonly nint NativeMethodInfoPtr_MatchesDevice;

    static DeviceProbe()
    {
        Il2CppClassPointerStore<DeviceProbe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "CyCDguKGJKMeThzQbCbLTBjyqtGJ");
        nint classPtr = Il2CppClassPointerStore<DeviceProbe>.NativeClassPtr;
        NativeMethodInfoPtr_GetState = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663868);
        NativeMethodInfoPtr_MatchesDevice = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663869);
    }

    public DeviceProbe(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the native getter through the same virtual dispatch used by the methods above.
    /// </summary>
    public virtual unsafe DeviceState State
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetState);
            nint result = IL2CPP.il2cpp_runtime_invoke(target, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the value type boxed; unboxing yields a pointer to its data, and
            // dereferencing copies it into a managed DeviceState.
            return *(DeviceState*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
