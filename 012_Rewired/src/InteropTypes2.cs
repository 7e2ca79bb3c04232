/*
 * Exposes a runtime-hosted input-device manager to managed code by forwarding each property,
 * method and event accessor here to the IL2CPP runtime through il2cpp_runtime_invoke. Each member
 * resolves the native pointer of this wrapper (static members pass a zero instance), packs any
 * arguments into a stackalloc'd pointer array, and invokes a method-info pointer. A native
 * exception is rethrown as a managed one before the result is touched. Object results are wrapped
 * through Il2CppObjectPool, with a zero pointer mapped to null, and bool and int results are read
 * by unboxing the returned object.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

public partial class InteropTypes2 : Il2CppSystem.Object
{
    public static unsafe Rewired.Internal.GUIText GuiText
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367730U, XrefRangeEnd = 367778U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // completes normally.
            nint ptr = default;
            // The getter is static, so the instance argument is IntPtr.Zero, and the argument
            // array is null because the target takes no parameters.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LdzNoGyVKqsypjQPXrvSuvdQAjxd_Public_Static_get_GUIText_0, IntPtr.Zero, null, out ptr);
            // Must run before ptr2 is used: if the runtime call threw, the return value is not a
            // valid object, and the native exception is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint intPtr = ptr2;
            // A zero return pointer yields null rather than a wrapper around nothing; any other
            // pointer is handed to the pool, which supplies a GUIText wrapper for that native
            // object.
            return (Rewired.Internal.GUIText)((ptr2 != default(nint)) ? ((object)Il2CppObjectPool.Get<Rewired.Internal.GUIText>(intPtr)) : null);
        }
    }

    public unsafe DeviceProbe CurrentSource
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 37367U, RefRangeEnd = 37368U, XrefRangeStart = 37367U, XrefRangeEnd = 37368U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The call exists to throw before anything is invoked when
            // this wrapper has no native object, and the same pointer is fetched again as the
            // instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lcxcnELmEforSJMcszSxvnqcWmEq_Public_get_CyCDguKGJKMeThzQbCbLTBjyqtGJ_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint intPtr = ptr2;
            return (DeviceProbe)((ptr2 != default(nint)) ? ((object)Il2CppObjectPool.Get<DeviceProbe>(intPtr)) : null);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 367779U, RefRangeEnd = 367780U, XrefRangeStart = 367778U, XrefRangeEnd = 367779U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            // One-slot argument array holding the native pointer of value. Il2CppObjectBaseToPtr
            // turns a null value into a zero pointer, so null is forwarded rather than rejected,
            // unlike the NotNull check applied to this.
            nint* ptr2 = stackalloc nint[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Only the exception pointer matters for a setter; the returned pointer carries no
            // result.
            nint ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HnpQXpYAiTigEfpOeOoSXVDYlyeW_Public_set_Void_CyCDguKGJKMeThzQbCbLTBjyqtGJ_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    [CallerCount(13282)]
    [CachedScanResults(RefRangeStart = 1386U, RefRangeEnd = 14668U, XrefRangeStart = 1386U, XrefRangeEnd = 14668U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        // Takes no arguments and returns nothing, so the only outcome seen on the managed side is
        // a possible rethrown exception on the next line.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FvazWuJswFvAMncmsbcQPjfixGEo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 367962U, RefRangeEnd = 367964U, XrefRangeStart = 367951U, XrefRangeEnd = 367962U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Shutdown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ifjLVXJpeCcEeYZXxhgeiXUULemk_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367964U, XrefRangeEnd = 367972U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasActiveDevice()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YtyKmboEHGBCWeSaOpyfaqJCmgl_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The runtime boxes value-type returns, so the bool is read from the unboxed payload. This
        // read comes after the exception check because a failed call leaves no box to unbox.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367972U, XrefRangeEnd = 367973U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsEnabled3()
    {
        // Same pattern as HasActiveDevice: instance check, argument-free invoke, exception check,
        // then the unboxed bool.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wJYgELeJMauOtUbEHdVtDJKHaAXR_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 367977U, RefRangeEnd = 367978U, XrefRangeStart = 367973U, XrefRangeEnd = 367977U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsReady()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DjTuCQCuZcfONlbIpGkJNqKvgFTe_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
    }

    /// <summary>
    /// Together with the SpecialName attribute, the add_ prefix makes this the add accessor of
    /// DeviceChangedEvent. The handler is passed as its native delegate pointer in a one-slot
    /// argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367979U, XrefRangeEnd = 367984U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void add_DeviceChangedEvent(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        // A null handler becomes a zero pointer here and is passed on as-is.
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Mirror of add_DeviceChangedEvent, with the same one-slot layout carrying the native delegate
    /// pointer of value.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367984U, XrefRangeEnd = 367989U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_DeviceChangedEvent(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CachedScanResults(RefRangeStart = 367989U, RefRangeEnd = 367991U, XrefRangeStart = 367989U, XrefRangeEnd = 367989U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public virtual unsafe void SystemDeviceDisconnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 367989U, RefRangeEnd = 367991U, XrefRangeStart = 367989U, XrefRangeEnd = 367991U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void SystemDeviceConnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 367994U, RefRangeEnd = 367995U, XrefRangeStart = 367991U, XrefRangeEnd = 367994U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 368010U, RefRangeEnd = 368011U, XrefRangeStart = 368003U, XrefRangeEnd = 368010U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UpdateFinished()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The native method info depends on T, so MethodInfoStoreGeneric&lt;T&gt; holds a separate
    /// pointer for each closed instantiation. For example, GetJoysticks&lt;A&gt; and
    /// GetJoysticks&lt;B&gt; invoke different method infos.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 368014U, RefRangeEnd = 368021U, XrefRangeStart = 368011U, XrefRangeEnd = 368014U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IList<T> GetJoysticks<T>() where T : class
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        nint intPtr = ptr2;
        // The returned list is a pooled wrapper over the native collection, or null for a zero
        // pointer.
        return (Il2CppSystem.Collections.Generic.IList<T>)((ptr2 != default(nint)) ? ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(intPtr)) : null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368182U, XrefRangeEnd = 368220U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<InteropObject3> GetDeviceRecords()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        // Returns a runtime-side List of InteropObject3. A zero pointer maps to null, so callers
        // must handle a null list as well as an empty one.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YwDnCngSDzHLJIPWDqzaxcOwfuQGA_Private_List_1_HrHoOJrFwxhHHMgCPEdHjjLpWujO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        nint intPtr = ptr2;
        return (Il2CppSystem.Collections.Generic.List<InteropObject3>)((ptr2 != default(nint)) ? ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InteropObject3>>(intPtr)) : null);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 368327U, RefRangeEnd = 368328U, XrefRangeStart = 368322U, XrefRangeEnd = 368327U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetDeviceCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hnoNenhQCAwuISdFllDUhbdRcOZHA_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The count arrives boxed, and the int is read from the unboxed payload once the exception
        // check has passed.
        return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 368337U, RefRangeEnd = 368338U, XrefRangeStart = 368328U, XrefRangeEnd = 368337U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetConnectedCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        // Same unboxing path as GetDeviceCount, with a separate native method.
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ofEqERwMEKykddHBQhZwLsmqdUFZ_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368393U, XrefRangeEnd = 368419U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int CompareDevices(ControllerInputState first, ControllerInputState second)
    {
        nint ptr = default;
        // Two-slot argument array. The first pointer goes in slot 0, and the second is written
        // sizeof(nint) bytes further on: offset 8 on a 64-bit process, 4 on a 32-bit one. A null
        // argument is stored as a zero pointer.
        nint* ptr2 = stackalloc nint[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(first);
        *(nint*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(second);
        // Static target, so the instance is IntPtr.Zero. The pointers of first and second reach
        // the runtime in that order.
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_qoTjLFmYJVVtYoPfjNLyQIiBQTDg_Private_Static_Int32_AyZGNjchgrISPiTNfpgnMhRgWwDY_AyZGNjchgrISPiTNfpgnMhRgWwDY_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
    }

    [CachedScanResults(RefRangeStart = 368433U, RefRangeEnd = 368435U, XrefRangeStart = 368419U, XrefRangeEnd = 368433U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void RefreshDevices()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        // Argument-free instance call. Like the other void members, it reports failure only
        // through the rethrown exception.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fRPcxXhPZqAYIrtcvFIluebhjmbZ_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368435U, XrefRangeEnd = 368448U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ReleaseResources()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        // Same forwarding as RefreshDevices, using its own native method.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PCvwnTwZtFpOPxzTbDNuJEHUESoh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368448U, XrefRangeEnd = 368458U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ClearState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        // Same forwarding again. This wrapper keeps no state of its own, so any clearing happens
        // in the native object.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RfqBkxBnFzgHIAloyrvDCmpiOGdH_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
