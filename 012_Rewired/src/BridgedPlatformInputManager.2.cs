/*
 * Exposes a native input-manager object that lives in the IL2CPP runtime as a managed class, so
 * managed code can call its members. Each instance method and property getter follows the same
 * path: take a native method pointer, call il2cpp_runtime_invoke with this object's native
 * pointer, turn any native exception into a thrown managed one, then convert the raw result where
 * there is one. Members that override the base class resolve their target through the object's
 * runtime class, so the most derived native override runs. The other instance members call their
 * stored method pointer directly. Reference results become managed wrappers or null, value results
 * are read out of the boxed return, and the static properties copy a native static field into a
 * local int on every read.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Interfaces;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

public partial class BridgedPlatformInputManager : PlatformInputManager
{
    /// <summary>
    /// Returns null when the native getter returns a null reference; otherwise it wraps the
    /// returned native pointer as an IInputSource.
    /// </summary>
    public unsafe override IInputSource inputSource
    {
        [CallerCount(174)]
        [CachedScanResults(RefRangeStart = 19036, RefRangeEnd = 19210, XrefRangeStart = 19036, XrefRangeEnd = 19210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its check that this wrapper has a native pointer, so a bad object
            // fails here before any native call; the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if one is raised; it stays zero when the call
            // succeeds.
            IntPtr exc = default(IntPtr);
            // il2cpp_object_get_virtual_method picks the implementation for this object's actual
            // native class, so a native subclass override runs instead of the base method. Passing
            // null as the argument list fits a getter with no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Must run before the result is used: this turns a non-zero exc into a thrown managed
            // exception, because after a native exception the return value is meaningless.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputSource>(intPtr));
        }
    }

    /// <summary>
    /// The native getter returns an enum, which il2cpp_runtime_invoke hands back as a boxed object;
    /// the value is then read from the unboxed data.
    /// </summary>
    public unsafe override InputSource inputSourceType
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 21132, RefRangeEnd = 21137, XrefRangeStart = 21132, XrefRangeEnd = 21137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the value inside the box, and dereferencing
            // it as InputSource copies the enum out. This relies on the native enum having the
            // same size as the managed InputSource.
            return *(InputSource*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Initialize, OnDestroy, SystemDeviceConnected and SystemDeviceDisconnected share one shape: a
    /// virtual dispatch with no arguments whose return pointer is ignored. Their only visible
    /// outcome is side effects in native code or a thrown exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364922, XrefRangeEnd = 364998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The returned pointer goes unused because the native method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365001, XrefRangeEnd = 365028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns an Il2CppSystem.Action wrapper, not a System.Action, so invoking it goes through the
    /// IL2CPP runtime with an int and a ControllerDataUpdater.
    /// </summary>
    [CallerCount(0)]
    public unsafe override Il2CppSystem.Action<int, ControllerDataUpdater> GetInputDataUpdateDelegate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned no delegate, which is reported here as
        // null.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, ControllerDataUpdater>>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365028, XrefRangeEnd = 365032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SystemDeviceConnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365032, XrefRangeEnd = 365036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SystemDeviceDisconnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same dispatch as inputSource: it resolves the override on the object's runtime
    /// class and wraps a non-null result as IUnifiedMouseSource.
    /// </summary>
    [CallerCount(174)]
    [CachedScanResults(RefRangeStart = 19036, RefRangeEnd = 19210, XrefRangeStart = 19036, XrefRangeEnd = 19210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override IUnifiedMouseSource GetUnifiedMouseSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IUnifiedMouseSource>(intPtr);
    }

    /// <summary>
    /// Works like GetUnifiedMouseSource, but the non-null result is wrapped as
    /// IUnifiedKeyboardSource.
    /// </summary>
    [CallerCount(174)]
    [CachedScanResults(RefRangeStart = 19036, RefRangeEnd = 19210, XrefRangeStart = 19036, XrefRangeEnd = 19210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override IUnifiedKeyboardSource GetUnifiedKeyboardSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IUnifiedKeyboardSource>(intPtr);
    }

    /// <summary>
    /// Unlike the override members above, this getter invokes its stored method pointer directly,
    /// with no lookup on the runtime class. It then reads the DeviceState value out of the boxed
    /// result.
    /// </summary>
    public unsafe virtual DeviceState SecondaryInputSourceType
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 19540, RefRangeEnd = 19544, XrefRangeStart = 19540, XrefRangeEnd = 19544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Because there is no virtual lookup, the exact native method behind this pointer
            // runs, whatever the object's runtime class is.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Platforms_Windows_ISecondaryInputSourceProvider_get_secondaryInputSourceType_Private_Virtual_Final_New_get_DeviceState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(DeviceState*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Makes a non-virtual call through a stored method pointer; the native bool return arrives
    /// boxed and is read through the unboxed pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365044, XrefRangeEnd = 365049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsPlatformActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlatformActive_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads one bool from the unboxed data. A failed call has already thrown on the line
        // above, so this runs only after a successful call.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// ReleaseNativeResources, ResetInputState, PollDevices, UpdateDeviceStates and
    /// ClearDeviceBuffers each call their native method directly with no arguments and discard the
    /// result. Failures surface only as exceptions from RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365058, XrefRangeEnd = 365061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReleaseNativeResources()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseNativeResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365061, XrefRangeEnd = 365097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetInputState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetInputState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 365112, RefRangeEnd = 365113, XrefRangeStart = 365097, XrefRangeEnd = 365112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PollDevices()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365113, XrefRangeEnd = 365119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateDeviceStates()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDeviceStates_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365119, XrefRangeEnd = 365125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearDeviceBuffers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDeviceBuffers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same direct call and unboxed bool read as IsPlatformActive.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365125, XrefRangeEnd = 365132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasPendingInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasPendingInput_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the native bool array as an Il2CppStructArray wrapper, or null when the native
    /// method returns no array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365132, XrefRangeEnd = 365134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStructArray<bool> GetFlagArray()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFlagArray_Private_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
    }

    /// <summary>
    /// Passes one argument. Il2CppObjectBaseToPtr gives zero for a null flags, so a null array
    /// reaches native code as a native null.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 365136, RefRangeEnd = 365138, XrefRangeStart = 365134, XrefRangeEnd = 365136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetFlagArray(Il2CppStructArray<bool> flags)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Here intPtr holds the native exception, not a result, and it is checked after the
        // invoke. intPtr2, the return value, is unused because the method returns void.
        IntPtr intPtr = default(IntPtr);
        // This one-slot stack buffer is the argument list il2cpp_runtime_invoke expects; the flags
        // pointer is stored in it. Being on the stack, it stays in place for the whole call
        // without managed allocation or pinning.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(flags);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFlagArray_Private_Void_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer. The base class keeps that pointer,
    /// which the members above read through Il2CppObjectBaseToPtr when they call into native code.
    /// </summary>
    public BridgedPlatformInputManager(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each static property reads the current value of a native static field on every access.
    /// Nothing is cached on the managed side, so a change made in native code shows up on the next
    /// read.
    /// </summary>
    public unsafe static int MaxDeviceCount
    {
        get
        {
            int value;
            // il2cpp_field_static_get_value copies the field's bytes into value, so the native
            // field must hold a 32-bit int to match the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxDeviceCount, &value);
            return value;
        }
    }

    public unsafe static int PollIntervalMs
    {
        get
        {
            int value;
            // Reads through InteropFieldPointer02 instead of a NativeFieldInfoPtr_ field;
            // otherwise it matches the other static getters.
            IL2CPP.il2cpp_field_static_get_value(InteropFieldPointer02, &value);
            return value;
        }
    }

    public unsafe static int InputBufferSize
    {
        get
        {
            int value;
            // Like the other static getters, this returns the field's value at the moment of the
            // call.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InputBufferSize, &value);
            return value;
        }
    }

    public unsafe static int RetryLimit
    {
        get
        {
            int value;
            // Reads the native static field each time; callers that loop on RetryLimit see any
            // change made in native code between reads.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RetryLimit, &value);
            return value;
        }
    }

    public unsafe static int TimeoutMs
    {
        get
        {
            int value;
            // Copies the native int straight into the local, with no unit conversion in managed
            // code.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeoutMs, &value);
            return value;
        }
    }

    public unsafe static int DefaultPriority
    {
        get
        {
            int value;
            // Uses the same copy-on-read pattern as the other static getters, through
            // NativeFieldInfoPtr_DefaultPriority.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultPriority, &value);
            return value;
        }
    }
}
