/*
 * Gives managed code access to a native IL2CPP class. The static constructor finds the class in
 * the runtime, initializes it, and caches handles to its static fields (by name) and its methods
 * (by metadata token). Properties either read native static fields directly or call native static
 * getters. The static methods call native methods with no instance and no arguments. Every call
 * checks the exception pointer it returns and rethrows it as a managed exception. Object results
 * go through the object pool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public partial class NativeBindings : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to a native static bool field, set by the static constructor and read by
    /// IsInputBlocked.
    /// </summary>
    private static readonly nint nativeFieldPtrIsInputBlocked;
    
    /// <summary>
    /// Handle to a native static bool field, read directly by IsUpdating without calling any native
    /// method.
    /// </summary>
    private static readonly nint nativeFieldPtrIsUpdating;
    
    /// <summary>
    /// Handle to a native static reference field, used by both the getter and setter of
    /// CurrentTarget.
    /// </summary>
    private static readonly nint nativeFieldPtrCurrentTarget;
    
    /// <summary>
    /// Field handles from here through boolWatcherPtr are resolved by name in the static
    /// constructor, in the same way as the handles above.
    /// </summary>
    private static readonly nint primaryHandlePtr;
    
    private static readonly nint secondaryHandlePtr;
    
    private static readonly nint valueBitsPtr;
    
    private static readonly nint valueMasksPtr;
    
    private static readonly nint pinnedHandlePtr;
    
    private static readonly nint watcherCountPtr;
    
    private static readonly nint isInitializedPtr;
    
    private static readonly nint isEnabledPtr;
    
    private static readonly nint watchersPtr;
    
    private static readonly nint boolWatcherPtr;
    
    /// <summary>
    /// Method handles from here down are looked up by metadata token against this class. Each
    /// member below passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint isReadyGetterPtr;
    
    private static readonly nint isPausedGetterPtr;
    
    private static readonly nint defaultControllerGetterPtr;
    
    private static readonly nint isInitialized2GetterPtr;
    
    private static readonly nint isConnectedMethodPtr;
    
    private static readonly nint updateMethodPtr;
    
    private static readonly nint resetStateMethodPtr;
    
    private static readonly nint checkIdMethodPtr;
    
    private static readonly nint getAllEntriesMethodPtr;
    
    private static readonly nint processQueueMethodPtr;
    
    private static readonly nint clearCacheMethodPtr;
    
    private static readonly nint compareValuesMethodPtr;
    
    private static readonly nint applyPendingMethodPtr;
    
    /// <summary>
    /// Handle to the native instance constructor, called by the parameterless constructor after the
    /// object has been allocated.
    /// </summary>
    private static readonly nint constructorMethodPtr;
    
    /// <summary>
    /// Runs once before any member is used, so every handle the members rely on is set by then.
    /// </summary>
    static NativeBindings()
    {
        // The class is found by assembly name, an empty namespace and class name. If the lookup
        // fails, every handle below is resolved against a missing class.
        Il2CppClassPointerStore<NativeBindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "RCKGIpDLmStXCKOydQKKzbXprpTD");
        // Initializes the native class before any static field is read, so the native static field
        // values are set up before the getters below read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr);
        nativeFieldPtrIsInputBlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "EbLGFFECwFUCGTNlbrBYseBJNIHE");
        nativeFieldPtrIsUpdating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "wRZvdQAQxspinhUCSyHcKhssjyQH");
        nativeFieldPtrCurrentTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "YZOcZXspZfCAUFSMtOYxfYdcwKVc");
        primaryHandlePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "IUXENCFUSnUhzoSIDJuHNudpMgoy");
        secondaryHandlePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "uvnRZMUYcmVRIUdbZlhmneysyKGA");
        valueBitsPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "EtydspaFuLJFNxgDtSrJGGVjoajJA");
        valueMasksPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "eKhEyjyydUkmQvAuJnNzhPeXcwNC");
        pinnedHandlePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "IgtJiTSiJPieFwwfpJhHcFdMczsN");
        watcherCountPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "RqmEgwDYLnfGYmSCnXaTpeMwkcWBA");
        isInitializedPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "hStGvDanrBJvFOnlyRyiOzgNIozHA");
        isEnabledPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "uzkecywNvqRJsEJBTnsPahoULXak");
        watchersPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "xAcnyiqxTKUktlpKKCYLoDFCuOJv");
        boolWatcherPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "sheKZpRmjGGMnnXgZHAuylRCbpjJ");
        // Tokens are resolved relative to NativeClassPtr, so this must come after the class
        // pointer is stored above.
        isReadyGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100667534);
        isPausedGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100667535);
        defaultControllerGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100667536);
        isInitialized2GetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100667537);
        isConnectedMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100667538);
        updateMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100667539);
        resetStateMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100667540);
        checkIdMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100667541);
        getAllEntriesMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100667542);
        processQueueMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100667543);
        clearCacheMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100667544);
        compareValuesMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100667545);
        applyPendingMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100667546);
        constructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100667547);
    }
    
    [CallerCount(2343)]
    [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeBindings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // A null argument array matches a native constructor that takes no parameters.
        void** array = null;
        // The this pointer is passed as the instance. If the native constructor throws, the next
        // line raises it as a managed exception, after the wrapper has already been created.
        IL2CPP.il2cpp_runtime_invoke(constructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), array, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without calling any native constructor. The object pool uses
    /// this path for pointers it returns.
    /// </summary>
    public NativeBindings(nint pointer) : base(pointer)
    {
    }
    
    public static unsafe bool IsReady
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390419, XrefRangeEnd = 390425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = default(IntPtr);
            void** array = null;
            // IntPtr.Zero is the instance argument because the getter is static. The result comes
            // back as a boxed bool.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(isReadyGetterPtr, IntPtr.Zero, array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the bool payload, which is then dereferenced. If an
            // exception was raised, the line above has already thrown, so this unbox is never
            // reached.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    public static unsafe bool IsPaused
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390425, XrefRangeEnd = 390429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = default(IntPtr);
            void** array = null;
            // Same call pattern as IsReady: a static call with no arguments whose boxed bool
            // result is unboxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(isPausedGetterPtr, IntPtr.Zero, array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    public static unsafe InputTarget CurrentTarget
    {
        get
        {
            IntPtr intPtr;
            // Copies the raw object pointer stored in the static field into a local, without
            // calling any native method.
            IL2CPP.il2cpp_field_static_get_value(nativeFieldPtrCurrentTarget, &intPtr);
            // A zero pointer means the field is unset and maps to null. Otherwise the pool
            // supplies a managed wrapper for the native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputTarget>(intPtr);
        }
        
        set
        {
            // Stores the native pointer of the wrapper into the static field. The wrapper object
            // itself is not stored natively.
            IL2CPP.il2cpp_field_static_set_value(nativeFieldPtrCurrentTarget, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    public static unsafe bool IsInputBlocked
    {
        get
        {
            bool value;
            // Reads the field value straight into a local bool. Unlike the method-backed getters,
            // there is no exception pointer to check here.
            IL2CPP.il2cpp_field_static_get_value(nativeFieldPtrIsInputBlocked, &value);
            return value;
        }
    }
    
    public static unsafe bool IsUpdating
    {
        get
        {
            bool value;
            // Same direct field read as IsInputBlocked, against a different field handle.
            IL2CPP.il2cpp_field_static_get_value(nativeFieldPtrIsUpdating, &value);
            return value;
        }
    }
    
    public static unsafe IBufferStore DefaultController
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390429, XrefRangeEnd = 390433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = default(IntPtr);
            void** array = null;
            // The native getter returns an object reference, not a boxed value, so the result is
            // not unboxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(defaultControllerGetterPtr, IntPtr.Zero, array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null, so callers must handle null. Otherwise the pool wraps
            // the pointer as IBufferStore.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IBufferStore>(intPtr);
        }
    }
    
    public static unsafe bool IsInitialized2
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 390451, RefRangeEnd = 390454, XrefRangeStart = 390433, XrefRangeEnd = 390451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = default(IntPtr);
            void** array = null;
            // Same pattern as IsReady, but uses its own method handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(isInitialized2GetterPtr, IntPtr.Zero, array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 390518, RefRangeEnd = 390519, XrefRangeStart = 390454, XrefRangeEnd = 390518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsConnected()
    {
        IntPtr exception = default(IntPtr);
        void** array = null;
        // Although this is a method rather than a property, it uses the same static, argument-free
        // call as the getters and returns an unboxed bool.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(isConnectedMethodPtr, IntPtr.Zero, array, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390531, XrefRangeEnd = 390543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ResetState()
    {
        IntPtr exception = default(IntPtr);
        void** array = null;
        // The native call returns nothing useful, so its return value is discarded. Only the
        // exception pointer is checked.
        IL2CPP.il2cpp_runtime_invoke(resetStateMethodPtr, IntPtr.Zero, array, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390554, XrefRangeEnd = 390583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.List<SteamControllerProxy> GetAllEntries()
    {
        IntPtr exception = default(IntPtr);
        void** array = null;
        // The native method returns a list object, so the pointer is wrapped rather than unboxed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(getAllEntriesMethodPtr, IntPtr.Zero, array, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer gives null rather than an empty list. Otherwise the pool wraps the
        // pointer as a list of SteamControllerProxy.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SteamControllerProxy>>(intPtr);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 390603, RefRangeEnd = 390605, XrefRangeStart = 390583, XrefRangeEnd = 390603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ProcessQueue()
    {
        IntPtr exception = default(IntPtr);
        void** array = null;
        // Same void, argument-free static call as ResetState, using the ProcessQueue handle.
        IL2CPP.il2cpp_runtime_invoke(processQueueMethodPtr, IntPtr.Zero, array, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390605, XrefRangeEnd = 390657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ClearCache()
    {
        IntPtr exception = default(IntPtr);
        void** array = null;
        // Static call with no arguments. Any native exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(clearCacheMethodPtr, IntPtr.Zero, array, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 390767, RefRangeEnd = 390768, XrefRangeStart = 390657, XrefRangeEnd = 390767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ApplyPending()
    {
        IntPtr exception = default(IntPtr);
        void** array = null;
        // Same void static call pattern. A native failure surfaces as a managed exception rather
        // than a return value.
        IL2CPP.il2cpp_runtime_invoke(applyPendingMethodPtr, IntPtr.Zero, array, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
