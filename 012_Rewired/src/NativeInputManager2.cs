/*
 * Forwards each property and method of this Rewired.PlatformInputManager subclass to the native
 * object it wraps, through the IL2CPP runtime invoke API. Every member takes the same path:
 * confirm the wrapper holds a native pointer, pass arguments as a native pointer array (null when
 * there are none), invoke a stored method pointer, turn any native exception into a managed one,
 * then convert the raw result. Reference results become pooled managed wrappers or null, and
 * value-type results are read out of their boxes. Members marked override first resolve the method
 * on the object's runtime class, while the rest invoke their stored pointer directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public partial class NativeInputManager2 : Rewired.PlatformInputManager
{
    /// <summary>
    /// Both accessors invoke their method pointer exactly as stored, with no lookup on the object's
    /// runtime class, unlike the override members further down.
    /// </summary>
    public unsafe virtual DeviceProbe ExtraSettings
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 39362, RefRangeEnd = 39363, XrefRangeStart = 39362, XrefRangeEnd = 39363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws early when this wrapper has no native object; the pointer it returns is
            // discarded here and fetched again as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; the runtime writes a native exception object pointer into it only if
            // the invoked method throws.
            IntPtr exc = IntPtr.Zero;
            // The getter takes no arguments, so a null argument array is passed to the runtime.
            IntPtr* args = null;
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QSxmbZmmFwGDErFJqOgtNYyfmkrU_Public_Virtual_Final_New_get_CyCDguKGJKMeThzQbCbLTBjyqtGJ_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Must run before the result is read, so a native throw surfaces as a managed
            // exception instead of being returned as an ordinary value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; any other pointer is handed to the object pool, which
            // supplies the managed DeviceProbe wrapper for it.
            return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DeviceProbe>(___result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // One slot holds the single argument; unlike the NotNull form used on this,
            // Il2CppObjectBaseToPtr lets a null value through as a zero pointer, so assigning null
            // does not throw on the managed side.
            var value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TadgxVJYBDnuxHjAXafjCdAreSesA_Public_Virtual_Final_New_set_Void_CyCDguKGJKMeThzQbCbLTBjyqtGJ_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
            // The setter returns nothing, so this exception check is the only work left after the
            // call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Overrides the base count; the number comes entirely from the native implementation.
    /// </summary>
    public override unsafe int deviceCount
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 40079, RefRangeEnd = 40082, XrefRangeStart = 40079, XrefRangeEnd = 40082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            // il2cpp_object_get_virtual_method finds the implementation on the object's actual
            // native class, so an override in a native subclass is the one that runs; each
            // override member below repeats this lookup.
            var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back value-type results boxed, so the count is read through the
            // pointer il2cpp_object_unbox returns into that box.
            return *(int*)IL2CPP.il2cpp_object_unbox(___result);
        }
    }

    /// <summary>
    /// Resolved virtually like the other overrides, then wrapped as a PlatformInputManager, or null
    /// when the native side returns a zero pointer.
    /// </summary>
    public override unsafe Rewired.PlatformInputManager primaryInputManager
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.PlatformInputManager>(___result);
        }
    }

    public override unsafe global::Rewired.IInputSource inputSource
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361508, XrefRangeEnd = 361514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            // The interface result is wrapped the same way as class results, through the object
            // pool keyed on the native pointer.
            var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.IInputSource>(___result);
        }
    }

    public override unsafe global::Rewired.InputSource inputSourceType
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 19540, RefRangeEnd = 19544, XrefRangeStart = 19540, XrefRangeEnd = 19544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            // Returns the enum boxed, in the same way deviceCount returns its int.
            var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the InputSource value straight from the box's payload, as deviceCount does for
            // its int.
            return *(global::Rewired.InputSource*)IL2CPP.il2cpp_object_unbox(___result);
        }
    }

    /// <summary>
    /// Runs the native Initialize on the object's runtime class; the base class decides when it is
    /// called.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361514, XrefRangeEnd = 361535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        // The native method returns void, so the returned pointer carries nothing and only the
        // exception check afterwards matters.
        var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the teardown call through the same virtual lookup as Initialize.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361554, XrefRangeEnd = 361575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the delegate as an Il2CppSystem.Action wrapper rather than a System.Action, so
    /// callers invoke it through the interop type with an int and a ControllerDataUpdater.
    /// </summary>
    [CallerCount(0)]
    public override unsafe Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> GetInputDataUpdateDelegate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native side supplied no delegate, which reaches the caller as
        // null.
        return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, global::Rewired.ControllerDataUpdater>>(___result);
    }

    /// <summary>
    /// Takes no device argument; the native side works out on its own what changed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361595, XrefRangeEnd = 361596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SystemDeviceConnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirrors SystemDeviceConnected, with the same argument-free call and exception handling.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361596, XrefRangeEnd = 361597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SystemDeviceDisconnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the mouse source as an interface wrapper from the pool, or null when the native side
    /// has none.
    /// </summary>
    [CallerCount(174)]
    [CachedScanResults(RefRangeStart = 19036, RefRangeEnd = 19210, XrefRangeStart = 19036, XrefRangeEnd = 19210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Rewired.IUnifiedMouseSource GetUnifiedMouseSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.IUnifiedMouseSource>(___result);
    }

    /// <summary>
    /// Same shape as GetUnifiedMouseSource, but for the keyboard source.
    /// </summary>
    [CallerCount(174)]
    [CachedScanResults(RefRangeStart = 19036, RefRangeEnd = 19210, XrefRangeStart = 19036, XrefRangeEnd = 19210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Rewired.IUnifiedKeyboardSource GetUnifiedKeyboardSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.IUnifiedKeyboardSource>(___result);
    }

    /// <summary>
    /// Not an override, so the stored method pointer is invoked directly with no lookup on the
    /// runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361597, XrefRangeEnd = 361607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshDeviceState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        // Parameterless native call; any exception it raises is rethrown on the next line.
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vUgeEpjimkYBikBPMeVuzskwDkUrA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Result type is an Il2CppSystem list of InputRule, so callers must use the interop collection
    /// API rather than System.Collections.Generic.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 361747, RefRangeEnd = 361750, XrefRangeStart = 361607, XrefRangeEnd = 361747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<InputRule> GetInputDevices()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IpDNGxxNOpegKAlfLEgfaVbGPzZRB_Private_List_1_HYWaVFKnYdVCbqCaFPYnmJoSBVnJ_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer yields null instead of an empty list, so callers have to handle both.
        return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputRule>>(___result);
    }

    /// <summary>
    /// Direct, parameterless native call with no result to convert.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361750, XrefRangeEnd = 361752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearDeviceCache()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_yHSKdyMFKeryEUqCVbmCeItfGHkl_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes the same list type GetInputDevices returns, so that result can be passed straight back
    /// in.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 361825, RefRangeEnd = 361829, XrefRangeStart = 361752, XrefRangeEnd = 361825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RegisterDevices(Il2CppSystem.Collections.Generic.List<InputRule> devices)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // One-slot argument array; Il2CppObjectBaseToPtr turns a null list into a zero pointer
        // instead of throwing, so the native method decides what null means.
        var devices2 = stackalloc IntPtr[1];
        *devices2 = IL2CPP.Il2CppObjectBaseToPtr(devices);
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlblfelpULXBlFgmxJRADEKPBMcS_Private_Void_List_1_HYWaVFKnYdVCbqCaFPYnmJoSBVnJ_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)devices2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct native call with no arguments and no result, following the same exception path as the
    /// other void members.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 361866, RefRangeEnd = 361867, XrefRangeStart = 361853, XrefRangeEnd = 361866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PollDevices()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RVtdTgEOtFapxyccqTumRJSCSXiQ_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns an interface wrapper over an Il2CppSystem IList of InputAction, or null when the
    /// native side returns a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 361876, RefRangeEnd = 361877, XrefRangeStart = 361867, XrefRangeEnd = 361876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IList<InputAction> GetControllerSlots()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_frMstdahKplcJJVXbisZEESIICce_Private_IList_1_FiylBaTzRdhvcPyBVQynziwDezwi_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputAction>>(___result);
    }

    /// <summary>
    /// Last direct call in the class, with no arguments and no result to convert.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361877, XrefRangeEnd = 361879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ReleaseResources()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        // The void result is ignored; only a native exception, rethrown next, reaches the caller.
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CbpCeMkFhBveQGDVMSuDuZcOXnqW_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
