/*
 * Wraps a native runtime class so that managed code can call its methods and read or write its
 * fields through Il2CppInterop. The static constructor resolves the native class, its fields and
 * its methods once, and the wrappers below use those cached pointers. Method wrappers pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke on the wrapped object's Pointer, and
 * rethrow any native exception as a managed one. Instance fields are reached by adding a field
 * offset to the object's address, while static fields are copied out through the runtime's
 * static-field API. Reference-typed fields are stored with a GC write barrier and read back
 * through the object pool, where a zero pointer reads as null. The nested DeviceInterop class and
 * its RawDeviceRecord struct resolve their native types as nested types of the enclosing class
 * pointer, so they depend on that pointer being set first.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

public class ControllerDataContext : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, filled in once by the static constructor and then used to look up either a
    /// per-object byte offset (instance fields) or a static storage slot (static fields); a zero
    /// handle here would make those lookups fail.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ActiveDeviceCount;

    private static readonly nint NativeFieldInfoPtr_MaxDevices;

    private static readonly nint NativeFieldInfoPtr_PollIntervalMs;

    private static readonly nint NativeFieldInfoPtr_ErrorCode;

    private static readonly nint NativeFieldInfoPtr_ReportCount;

    private static readonly nint NativeFieldInfoPtr_Revision;

    private static readonly nint NativeFieldInfoPtr_StateChanged;

    private static readonly nint NativeFieldInfoPtr_ConnectionChanged;

    private static readonly nint NativeFieldInfoPtr_ErrorOccurred;

    private static readonly nint NativeFieldInfoPtr_ReportReceived;

    private static readonly nint NativeFieldInfoPtr_BufferAddress;

    private static readonly nint NativeFieldInfoPtr_CurrentMapping;

    private static readonly nint NativeFieldInfoPtr_IsInitialized;

    private static readonly nint NativeFieldInfoPtr_DefaultDevice;

    private static readonly nint NativeFieldInfoPtr_ActiveMapping;

    private static readonly nint NativeFieldInfoPtr_IsEnabled;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; the wrappers pass them
    /// to il2cpp_runtime_invoke instead of looking the method up on each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddStateChangedHandler;

    private static readonly nint NativeMethodInfoPtr_RemoveStateChangedHandler;

    private static readonly nint NativeMethodInfoPtr_AddConnectionChangedHandler;

    private static readonly nint NativeMethodInfoPtr_RemoveConnectionChangedHandler;

    private static readonly nint NativeMethodInfoPtr_AddErrorOccurredHandler;

    private static readonly nint NativeMethodInfoPtr_RemoveErrorOccurredHandler;

    private static readonly nint NativeMethodInfoPtr_AddReportReceivedHandler;

    private static readonly nint NativeMethodInfoPtr_RemoveReportReceivedHandler;

    private static readonly nint NativeMethodInfoPtr_GetNativePointer;

    private static readonly nint NativeMethodInfoPtr_Constructor;

    private static readonly nint NativeMethodInfoPtr_Reinitialize;

    private static readonly nint NativeMethodInfoPtr_HandleDisconnect;

    private static readonly nint NativeMethodInfoPtr_Dispose;

    private static readonly nint NativeMethodInfoPtr_OnReleaseResources;

    private static readonly nint NativeMethodInfoPtr_DisposeCore;

    private static readonly nint NativeMethodInfoPtr_ResetState;

    private static readonly nint NativeMethodInfoPtr_PollDevices;

    private static readonly nint NativeMethodInfoPtr_HandleInputReport;

    private static readonly nint NativeMethodInfoPtr_HandleOutputReport;

    private static readonly nint NativeMethodInfoPtr_FlushQueue;

    private static readonly nint NativeMethodInfoPtr_WindowProc;

    /// <summary>
    /// Runs once before any member is used, so every handle below is set before the first wrapper
    /// call or field access reads it.
    /// </summary>
    static ControllerDataContext()
    {
        // The class pointer has to be stored first because each field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "jvXMAsBIfQGliStZlUtSmpKNSybD");
        // Runs the native class's static initialization so that static fields read later, such as
        // MaxDevices or DefaultDevice, hold their initialized values rather than defaults.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr);
        // Fields are found by their native names, which must match the native class exactly; a
        // wrong name leaves the handle unusable.
        ControllerDataContext.NativeFieldInfoPtr_ActiveDeviceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, "dytXpXCJHiSeWYUHGjQuGVLoVNYE");
        ControllerDataContext.NativeFieldInfoPtr_MaxDevices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, "CIUxQxhwrKjaKQZcIvIDPfGYEiJB");
        ControllerDataContext.NativeFieldInfoPtr_PollIntervalMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, "jjsurclFohbaeYTPCDoByyaObJnw");
        ControllerDataContext.NativeFieldInfoPtr_ErrorCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, "PKDHyUJVAJdeQjPUrMoWDMlfrbPT");
        ControllerDataContext.NativeFieldInfoPtr_ReportCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, "smzlURWQpVDUuJxmYkRYhLJJHaYk");
        ControllerDataContext.NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, "prqhmgfkgKLqgYWdinHMAUqZiPjx");
        ControllerDataContext.NativeFieldInfoPtr_StateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, "KOXKodEPbynDIPcusOjiMpehaUqB");
        ControllerDataContext.NativeFieldInfoPtr_ConnectionChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, "GgwbweCJMAMCRXwwYQkEWhdFBRYMA");
        ControllerDataContext.NativeFieldInfoPtr_ErrorOccurred = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, "LTADQEqgLBQdAGNsILAdDDjunSNM");
        ControllerDataContext.NativeFieldInfoPtr_ReportReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, "yeIznWlAPjstRrwhoGOnIvdtUmks");
        ControllerDataContext.NativeFieldInfoPtr_BufferAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, "xPEAPdTxThRdJrjacccMTjekwnpL");
        ControllerDataContext.NativeFieldInfoPtr_CurrentMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, "WLwwaZhBuKmNwnxIOoxqXakxmcXW");
        ControllerDataContext.NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, "aNMRrVoMKPMFfBrZJQuSiHskLmWn");
        ControllerDataContext.NativeFieldInfoPtr_DefaultDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, "pTZaWQFkiKHCwGRRnAbCOoPhvVESA");
        ControllerDataContext.NativeFieldInfoPtr_ActiveMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, "PiYnmPokYGEqVkYdAXVREYXvilUV");
        ControllerDataContext.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, "PbNBiKePiformxQTIrWnCEvQNPzs");
        // Methods are found by token rather than by name, so each handle depends on the token
        // matching the loaded native image.
        ControllerDataContext.NativeMethodInfoPtr_AddStateChangedHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, 100663649);
        ControllerDataContext.NativeMethodInfoPtr_RemoveStateChangedHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, 100663650);
        ControllerDataContext.NativeMethodInfoPtr_AddConnectionChangedHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, 100663651);
        ControllerDataContext.NativeMethodInfoPtr_RemoveConnectionChangedHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, 100663652);
        ControllerDataContext.NativeMethodInfoPtr_AddErrorOccurredHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, 100663653);
        ControllerDataContext.NativeMethodInfoPtr_RemoveErrorOccurredHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, 100663654);
        ControllerDataContext.NativeMethodInfoPtr_AddReportReceivedHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, 100663655);
        ControllerDataContext.NativeMethodInfoPtr_RemoveReportReceivedHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, 100663656);
        ControllerDataContext.NativeMethodInfoPtr_GetNativePointer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, 100663657);
        ControllerDataContext.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, 100663658);
        ControllerDataContext.NativeMethodInfoPtr_Reinitialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, 100663659);
        ControllerDataContext.NativeMethodInfoPtr_HandleDisconnect = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, 100663660);
        ControllerDataContext.NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, 100663661);
        ControllerDataContext.NativeMethodInfoPtr_OnReleaseResources = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, 100663662);
        ControllerDataContext.NativeMethodInfoPtr_DisposeCore = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, 100663663);
        ControllerDataContext.NativeMethodInfoPtr_ResetState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, 100663664);
        ControllerDataContext.NativeMethodInfoPtr_PollDevices = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, 100663665);
        ControllerDataContext.NativeMethodInfoPtr_HandleInputReport = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, 100663666);
        ControllerDataContext.NativeMethodInfoPtr_HandleOutputReport = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, 100663667);
        ControllerDataContext.NativeMethodInfoPtr_FlushQueue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, 100663668);
        ControllerDataContext.NativeMethodInfoPtr_WindowProc = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, 100663669);
    }

    /// <summary>
    /// Registers a handler on the native object; the handler is passed as a native object pointer,
    /// so it must be an Il2Cpp delegate rather than a plain managed one.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363202, XrefRangeEnd = 363212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void AddStateChangedHandler(Il2CppSystem.Action<Il2CppSystem.EventArgs> handler)
    {
        // Receives the pointer of any exception the native call throws; it stays zero when the
        // call succeeds.
        nint exception = default;
        // The native call takes an array of argument pointers; one slot is enough for the single
        // handler argument, and stack allocation keeps it valid for exactly the duration of the
        // call.
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(handler);
        // The handle is invoked as resolved, without a per-object virtual lookup, so an override
        // on a native subclass is not chosen here even though the C# method is virtual.
        IL2CPP.il2cpp_runtime_invoke(ControllerDataContext.NativeMethodInfoPtr_AddStateChangedHandler, this.Pointer, (void**)arguments, out exception);
        // Turns a non-zero exception pointer into a managed exception, so a native failure
        // surfaces in the caller instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Mirror of the add method: the same delegate object pointer must be passed for the native
    /// side to find and remove it.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363212, XrefRangeEnd = 363222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void RemoveStateChangedHandler(Il2CppSystem.Action<Il2CppSystem.EventArgs> handler)
    {
        nint exception = default;
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(ControllerDataContext.NativeMethodInfoPtr_RemoveStateChangedHandler, this.Pointer, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same one-argument invoke pattern as AddStateChangedHandler, targeting the connection-changed
    /// handler method.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363222, XrefRangeEnd = 363232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void AddConnectionChangedHandler(Il2CppSystem.Action<Il2CppSystem.EventArgs> handler)
    {
        nint exception = default;
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(ControllerDataContext.NativeMethodInfoPtr_AddConnectionChangedHandler, this.Pointer, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Removes a handler previously added through AddConnectionChangedHandler; the delegate object
    /// is passed by pointer, not by value.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363232, XrefRangeEnd = 363242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void RemoveConnectionChangedHandler(Il2CppSystem.Action<Il2CppSystem.EventArgs> handler)
    {
        nint exception = default;
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(ControllerDataContext.NativeMethodInfoPtr_RemoveConnectionChangedHandler, this.Pointer, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same one-argument invoke pattern, targeting the error handler method.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363242, XrefRangeEnd = 363252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void AddErrorOccurredHandler(Il2CppSystem.Action<Il2CppSystem.EventArgs> handler)
    {
        nint exception = default;
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(ControllerDataContext.NativeMethodInfoPtr_AddErrorOccurredHandler, this.Pointer, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Removes a handler previously added through AddErrorOccurredHandler.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363252, XrefRangeEnd = 363262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void RemoveErrorOccurredHandler(Il2CppSystem.Action<Il2CppSystem.EventArgs> handler)
    {
        nint exception = default;
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(ControllerDataContext.NativeMethodInfoPtr_RemoveErrorOccurredHandler, this.Pointer, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike the other add methods, this one is not virtual and takes a two-argument delegate; the
    /// argument array still has one slot because only the delegate itself is passed.
    /// </summary>
    [SpecialName]
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 363272, RefRangeEnd = 363275, XrefRangeStart = 363262, XrefRangeEnd = 363272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddReportReceivedHandler(Il2CppSystem.Action<CounterUnion, FocusEvent> handler)
    {
        nint exception = default;
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(ControllerDataContext.NativeMethodInfoPtr_AddReportReceivedHandler, this.Pointer, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Removes a two-argument handler added through AddReportReceivedHandler; the same delegate
    /// object pointer is expected.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363275, XrefRangeEnd = 363285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveReportReceivedHandler(Il2CppSystem.Action<CounterUnion, FocusEvent> handler)
    {
        nint exception = default;
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(ControllerDataContext.NativeMethodInfoPtr_RemoveReportReceivedHandler, this.Pointer, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Each read calls into native code rather than reading a cached field, so the value can differ
    /// between reads if the native side changes it.
    /// </summary>
    public unsafe nint NativePointer
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception = default;
            // A null argument array is passed because the getter takes no parameters; the return
            // value comes back as a boxed object pointer.
            nint result = IL2CPP.il2cpp_runtime_invoke(ControllerDataContext.NativeMethodInfoPtr_GetNativePointer, this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns value types boxed, so the result is unboxed to reach its
            // data and read as a pointer-sized integer.
            return *(nint*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Allocates the native object before running its constructor: the chained call supplies a
    /// fresh native instance so that this.Pointer is valid when the native constructor method is
    /// invoked.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 363294, RefRangeEnd = 363295, XrefRangeStart = 363285, XrefRangeEnd = 363294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ControllerDataContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr))
    {
        nint exception = default;
        // Without this call the native object would exist but its constructor logic would not have
        // run, leaving its fields at their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(ControllerDataContext.NativeMethodInfoPtr_Constructor, this.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless native call on this object; any native exception is rethrown to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363295, XrefRangeEnd = 363300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Reinitialize()
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(ControllerDataContext.NativeMethodInfoPtr_Reinitialize, this.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless native call; as with the other wrappers, it runs on whatever object
    /// this.Pointer refers to.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 363340, RefRangeEnd = 363341, XrefRangeStart = 363300, XrefRangeEnd = 363340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleDisconnect()
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(ControllerDataContext.NativeMethodInfoPtr_HandleDisconnect, this.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native method on this object; it does not release the managed wrapper itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(ControllerDataContext.NativeMethodInfoPtr_Dispose, this.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The only wrapper here that resolves the method through the object's own virtual table, so an
    /// override in the object's actual native class is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363341, XrefRangeEnd = 363345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnReleaseResources()
    {
        nint exception = default;
        // The virtual lookup is made on each call against this.Pointer, then the resolved method
        // is invoked on that same object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ControllerDataContext.NativeMethodInfoPtr_OnReleaseResources), this.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless native call; exceptions are rethrown after the call returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 363374, RefRangeEnd = 363375, XrefRangeStart = 363352, XrefRangeEnd = 363374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetState()
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(ControllerDataContext.NativeMethodInfoPtr_ResetState, this.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless native call on this object, following the same invoke-then-rethrow order as
    /// the others.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 363388, RefRangeEnd = 363389, XrefRangeStart = 363375, XrefRangeEnd = 363388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PollDevices()
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(ControllerDataContext.NativeMethodInfoPtr_PollDevices, this.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless native call on this object; a native exception raised inside it reaches the
    /// caller as a managed exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 363427, RefRangeEnd = 363428, XrefRangeStart = 363398, XrefRangeEnd = 363427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FlushQueue()
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(ControllerDataContext.NativeMethodInfoPtr_FlushQueue, this.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the object pool
    /// and the allocating constructor both rely on this path.
    /// </summary>
    public ControllerDataContext(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static fields are read-only here: the getter copies the current native value into a local,
    /// so the returned number is a snapshot.
    /// </summary>
    public static unsafe int ActiveDeviceCount
    {
        get
        {
            int result;
            // The runtime writes the field's value into the address given, so the local must match
            // the field's native size of four bytes.
            IL2CPP.il2cpp_field_static_get_value(ControllerDataContext.NativeFieldInfoPtr_ActiveDeviceCount, &result);
            return result;
        }
    }

    /// <summary>
    /// Snapshot of a static native int, read the same way as ActiveDeviceCount.
    /// </summary>
    public static unsafe int MaxDevices
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ControllerDataContext.NativeFieldInfoPtr_MaxDevices, &result);
            return result;
        }
    }

    /// <summary>
    /// Snapshot of a static native int; the unit is not checked here, it is returned exactly as
    /// stored.
    /// </summary>
    public static unsafe int PollIntervalMs
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ControllerDataContext.NativeFieldInfoPtr_PollIntervalMs, &result);
            return result;
        }
    }

    /// <summary>
    /// Snapshot of a static native int read through the static-field API.
    /// </summary>
    public static unsafe int ErrorCode
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ControllerDataContext.NativeFieldInfoPtr_ErrorCode, &result);
            return result;
        }
    }

    /// <summary>
    /// Snapshot of a static native int; repeated reads can differ if native code updates it in
    /// between.
    /// </summary>
    public static unsafe int ReportCount
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ControllerDataContext.NativeFieldInfoPtr_ReportCount, &result);
            return result;
        }
    }

    /// <summary>
    /// Snapshot of a static native int read through the static-field API.
    /// </summary>
    public static unsafe int Revision
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ControllerDataContext.NativeFieldInfoPtr_Revision, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads and writes the delegate stored in the native object's field directly, bypassing the
    /// add and remove methods.
    /// </summary>
    public unsafe Il2CppSystem.Action<Il2CppSystem.EventArgs> StateChanged
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime reports
            // for this field.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerDataContext.NativeFieldInfoPtr_StateChanged);
            // The field holds a reference, so the value read is the pointer to the delegate
            // object, not the delegate itself.
            nint ptr2 = *(nint*)((void*)ptr);
            Il2CppSystem.Action<Il2CppSystem.EventArgs> result;
            // A zero pointer means no delegate is stored, and is returned as null instead of
            // wrapping address zero.
            if (ptr2 == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the native delegate pointer in a managed object, so callers get a usable
                // Il2Cpp delegate rather than a raw address.
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.EventArgs>>(ptr2);
            }
            return result;
        }
        set
        {
            // Only the object's base address is needed here, because the write barrier call takes
            // the owner and the field address separately.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference stored into a native object goes through the GC write barrier so the
            // collector tracks the new reference; a raw pointer write would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ControllerDataContext.NativeFieldInfoPtr_StateChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and write-barrier store as StateChanged, for the connection-changed
    /// delegate field.
    /// </summary>
    public unsafe Il2CppSystem.Action<Il2CppSystem.EventArgs> ConnectionChanged
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerDataContext.NativeFieldInfoPtr_ConnectionChanged);
            nint ptr2 = *(nint*)((void*)ptr);
            Il2CppSystem.Action<Il2CppSystem.EventArgs> result;
            if (ptr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.EventArgs>>(ptr2);
            }
            return result;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ControllerDataContext.NativeFieldInfoPtr_ConnectionChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and write-barrier store as StateChanged, for the error delegate field.
    /// </summary>
    public unsafe Il2CppSystem.Action<Il2CppSystem.EventArgs> ErrorOccurred
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerDataContext.NativeFieldInfoPtr_ErrorOccurred);
            nint ptr2 = *(nint*)((void*)ptr);
            Il2CppSystem.Action<Il2CppSystem.EventArgs> result;
            if (ptr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.EventArgs>>(ptr2);
            }
            return result;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ControllerDataContext.NativeFieldInfoPtr_ErrorOccurred), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as StateChanged, but the stored delegate takes two arguments, matching the type
    /// used by AddReportReceivedHandler.
    /// </summary>
    public unsafe Il2CppSystem.Action<CounterUnion, FocusEvent> ReportReceived
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerDataContext.NativeFieldInfoPtr_ReportReceived);
            nint ptr2 = *(nint*)((void*)ptr);
            Il2CppSystem.Action<CounterUnion, FocusEvent> result;
            if (ptr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<CounterUnion, FocusEvent>>(ptr2);
            }
            return result;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ControllerDataContext.NativeFieldInfoPtr_ReportReceived), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Pointer-sized value field: it holds a plain address rather than an object reference, so it
    /// is read and written directly without a write barrier or object-pool wrapping.
    /// </summary>
    public unsafe nint BufferAddress
    {
        get
        {
            // A direct memory read at base address plus field offset; the value is returned
            // unchanged, including zero.
            return *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerDataContext.NativeFieldInfoPtr_BufferAddress));
        }
        set
        {
            *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerDataContext.NativeFieldInfoPtr_BufferAddress)) = value;
        }
    }

    /// <summary>
    /// Object-typed field: reads wrap the stored pointer through the object pool, and writes go
    /// through the GC write barrier.
    /// </summary>
    public unsafe NativeBindingProxy CurrentMapping
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerDataContext.NativeFieldInfoPtr_CurrentMapping);
            nint ptr2 = *(nint*)((void*)ptr);
            NativeBindingProxy result;
            if (ptr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<NativeBindingProxy>(ptr2);
            }
            return result;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ControllerDataContext.NativeFieldInfoPtr_CurrentMapping), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean field read and written in place at its offset; being a value type, it needs no write
    /// barrier.
    /// </summary>
    public unsafe bool IsInitialized
    {
        get
        {
            // The field is read as one-byte bool straight from the object's memory, so the getter
            // reflects the native value at the time of the read.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerDataContext.NativeFieldInfoPtr_IsInitialized));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerDataContext.NativeFieldInfoPtr_IsInitialized)) = value;
        }
    }

    /// <summary>
    /// Static object-typed field: the getter copies the stored pointer out and wraps it, while the
    /// setter stores the value's object pointer back.
    /// </summary>
    public static unsafe NativeInputDevice2 DefaultDevice
    {
        get
        {
            nint ptr;
            // The runtime copies the stored reference into ptr, so the getter sees the pointer as
            // it was at this moment.
            IL2CPP.il2cpp_field_static_get_value(ControllerDataContext.NativeFieldInfoPtr_DefaultDevice, &ptr);
            nint ptr2 = ptr;
            NativeInputDevice2 result;
            if (ptr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<NativeInputDevice2>(ptr2);
            }
            return result;
        }
        set
        {
            // The static setter hands the object pointer itself to the runtime, which stores it
            // into the static field.
            IL2CPP.il2cpp_field_static_set_value(ControllerDataContext.NativeFieldInfoPtr_DefaultDevice, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Object-typed field handled like CurrentMapping, with a zero pointer read back as null.
    /// </summary>
    public unsafe NativeBindingProxy ActiveMapping
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerDataContext.NativeFieldInfoPtr_ActiveMapping);
            nint ptr2 = *(nint*)((void*)ptr);
            NativeBindingProxy result;
            if (ptr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<NativeBindingProxy>(ptr2);
            }
            return result;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ControllerDataContext.NativeFieldInfoPtr_ActiveMapping), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean field read and written in place, like IsInitialized.
    /// </summary>
    public unsafe bool IsEnabled
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerDataContext.NativeFieldInfoPtr_IsEnabled));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerDataContext.NativeFieldInfoPtr_IsEnabled)) = value;
        }
    }

    /// <summary>
    /// Abstract wrapper around a native nested type; only its static members and its pointer
    /// constructor can be used directly from here.
    /// </summary>
    public abstract class DeviceInterop : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_MaxSlots;

        private static readonly nint NativeFieldInfoPtr_SlotCount;

        private static readonly nint NativeFieldInfoPtr_DeviceGuid;

        private static readonly nint NativeFieldInfoPtr_DefaultHandle;

        private static readonly nint NativeFieldInfoPtr_IsSupported;

        private static readonly nint NativeMethodInfoPtr_RegisterWindow;

        private static readonly nint NativeMethodInfoPtr_InitializeNative;

        private static readonly nint NativeMethodInfoPtr_QueryDevice;

        private static readonly nint NativeMethodInfoPtr_IsDeviceValid;

        /// <summary>
        /// Runs once before the nested type's members are used; the handles it fills are what the
        /// static properties and InitializeNative rely on.
        /// </summary>
        static DeviceInterop()
        {
            // The nested type is found by name inside the enclosing class, so the enclosing class
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<ControllerDataContext.DeviceInterop>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerDataContext>.NativeClassPtr, "txbqaQJoUpMhWKktYBkMhuyYjjdM");
            // Initializes the nested type's statics before any of them are read below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerDataContext.DeviceInterop>.NativeClassPtr);
            ControllerDataContext.DeviceInterop.NativeFieldInfoPtr_MaxSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataContext.DeviceInterop>.NativeClassPtr, "EgSGIVniYdpHhXjyHnvfAegRBzZbA");
            ControllerDataContext.DeviceInterop.NativeFieldInfoPtr_SlotCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataContext.DeviceInterop>.NativeClassPtr, "adEWCgCcvichdDdekqcMKDRPjDrvA");
            ControllerDataContext.DeviceInterop.NativeFieldInfoPtr_DeviceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataContext.DeviceInterop>.NativeClassPtr, "mYlAfLoTalTjDpdeGkQmgUHtnucl");
            ControllerDataContext.DeviceInterop.NativeFieldInfoPtr_DefaultHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataContext.DeviceInterop>.NativeClassPtr, "wcdoEOSNCYVnrtBHXcVxeZzoiymtA");
            ControllerDataContext.DeviceInterop.NativeFieldInfoPtr_IsSupported = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataContext.DeviceInterop>.NativeClassPtr, "CERBiWfgnRvbTEoNTZdHxYrNOstG");
            // Method handles here are resolved by token against the nested type's class pointer,
            // not the enclosing one.
            ControllerDataContext.DeviceInterop.NativeMethodInfoPtr_RegisterWindow = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDataContext.DeviceInterop>.NativeClassPtr, 100663670);
            ControllerDataContext.DeviceInterop.NativeMethodInfoPtr_InitializeNative = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDataContext.DeviceInterop>.NativeClassPtr, 100663671);
            ControllerDataContext.DeviceInterop.NativeMethodInfoPtr_QueryDevice = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDataContext.DeviceInterop>.NativeClassPtr, 100663672);
            ControllerDataContext.DeviceInterop.NativeMethodInfoPtr_IsDeviceValid = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDataContext.DeviceInterop>.NativeClassPtr, 100663673);
        }

        /// <summary>
        /// Static native call: it takes no object and no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363188, XrefRangeEnd = 363197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void InitializeNative()
        {
            nint exception = default;
            // IntPtr.Zero is passed as the instance because the method is static.
            IL2CPP.il2cpp_runtime_invoke(ControllerDataContext.DeviceInterop.NativeMethodInfoPtr_InitializeNative, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; being abstract, the type can only be used through this
        /// constructor from a subclass.
        /// </summary>
        public DeviceInterop(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Snapshot of a static native int on the nested type.
        /// </summary>
        public static unsafe int MaxSlots
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ControllerDataContext.DeviceInterop.NativeFieldInfoPtr_MaxSlots, &result);
                return result;
            }
        }

        /// <summary>
        /// Snapshot of a static native int on the nested type.
        /// </summary>
        public static unsafe int SlotCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ControllerDataContext.DeviceInterop.NativeFieldInfoPtr_SlotCount, &result);
                return result;
            }
        }

        /// <summary>
        /// Static value-type field copied out whole; the returned Guid is independent of later
        /// native changes.
        /// </summary>
        public static unsafe Il2CppSystem.Guid DeviceGuid
        {
            get
            {
                Il2CppSystem.Guid result;
                // The runtime copies all sixteen bytes of the Guid into the local's address.
                IL2CPP.il2cpp_field_static_get_value(ControllerDataContext.DeviceInterop.NativeFieldInfoPtr_DeviceGuid, &result);
                return result;
            }
        }

        /// <summary>
        /// Static pointer-sized value copied out as a number, not wrapped as an object.
        /// </summary>
        public static unsafe nint DefaultHandle
        {
            get
            {
                nint result;
                IL2CPP.il2cpp_field_static_get_value(ControllerDataContext.DeviceInterop.NativeFieldInfoPtr_DefaultHandle, &result);
                return result;
            }
        }

        /// <summary>
        /// Static boolean copied out as a one-byte value.
        /// </summary>
        public static unsafe bool IsSupported
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(ControllerDataContext.DeviceInterop.NativeFieldInfoPtr_IsSupported, &result);
                return result;
            }
        }

        /// <summary>
        /// Value type whose managed layout is pinned byte for byte so it matches the native record
        /// layout and can be copied to and from native memory as is.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct RawDeviceRecord
        {
            private static readonly nint NativeFieldInfoPtr_RecordId;

            private static readonly nint NativeFieldInfoPtr_RecordFlags;

            private static readonly nint NativeFieldInfoPtr_RecordLength;

            private static readonly nint NativeFieldInfoPtr_RecordGuid;

            private static readonly nint NativeFieldInfoPtr_RecordKind;

            /// <summary>
            /// Bytes 0 to 3.
            /// </summary>
            [FieldOffset(0)]
            public int RecordId;

            /// <summary>
            /// Bytes 4 to 7, directly after RecordId.
            /// </summary>
            [FieldOffset(4)]
            public int RecordFlags;

            /// <summary>
            /// Bytes 8 to 11; the Guid starts right after it at 12.
            /// </summary>
            [FieldOffset(8)]
            public int RecordLength;

            /// <summary>
            /// A Guid is 16 bytes, so it fills bytes 12 to 27, which is why the next field starts
            /// at 28.
            /// </summary>
            [FieldOffset(12)]
            public Il2CppSystem.Guid RecordGuid;

            /// <summary>
            /// Two bytes at 28 and 29, so the laid-out data covers at least 30 bytes; moving any
            /// offset above would misread this field.
            /// </summary>
            [FieldOffset(28)]
            public short RecordKind;

            /// <summary>
            /// Runs once before the struct's native type is used, resolving the type and its field
            /// handles.
            /// </summary>
            static RawDeviceRecord()
            {
                // Found as a nested type of DeviceInterop, so DeviceInterop's class pointer must
                // already be set when this lookup is made.
                Il2CppClassPointerStore<ControllerDataContext.DeviceInterop.RawDeviceRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerDataContext.DeviceInterop>.NativeClassPtr, "bNhmBcsGBhfJEdjlMXdKAoskDfDY");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerDataContext.DeviceInterop.RawDeviceRecord>.NativeClassPtr);
                ControllerDataContext.DeviceInterop.RawDeviceRecord.NativeFieldInfoPtr_RecordId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataContext.DeviceInterop.RawDeviceRecord>.NativeClassPtr, "gWYDDsGFbfRfzyKMMoOVaGMxMilXA");
                ControllerDataContext.DeviceInterop.RawDeviceRecord.NativeFieldInfoPtr_RecordFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataContext.DeviceInterop.RawDeviceRecord>.NativeClassPtr, "BgaIuZiSGWMzTUGupPSJLGHFMGHO");
                ControllerDataContext.DeviceInterop.RawDeviceRecord.NativeFieldInfoPtr_RecordLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataContext.DeviceInterop.RawDeviceRecord>.NativeClassPtr, "AMlgAdsUvOzZxfsgtMFvrgoUINDGA");
                ControllerDataContext.DeviceInterop.RawDeviceRecord.NativeFieldInfoPtr_RecordGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataContext.DeviceInterop.RawDeviceRecord>.NativeClassPtr, "mWBNAdJpBvIQNgGSWoLnDfmEbFhIb");
                ControllerDataContext.DeviceInterop.RawDeviceRecord.NativeFieldInfoPtr_RecordKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDataContext.DeviceInterop.RawDeviceRecord>.NativeClassPtr, "NACtSCQBGvVJMVsevKiaoueVrhPp");
            }
        }
    }
}
