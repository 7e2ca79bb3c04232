/*
 * Binds a managed wrapper to a native IL2CPP class through Il2CppInterop. The static constructor
 * resolves the native class and caches one method handle per wrapped member. Each member then
 * forwards to the native runtime: it packs the arguments, invokes the cached method, turns any
 * native exception into a managed one and unboxes the return value. The handles must be cached
 * before any member runs, and the runtime ensures this by running the static constructor first.
 */
using System.Runtime.CompilerServices;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

public class InteropInputBinding : InputLoopController
{

    /// <summary>
    /// Sets the class pointer and initialises the class before any method lookup, because every
    /// token below is resolved against that pointer.
    /// </summary>
    static InteropInputBinding()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropInputBinding>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "qxSvGspzbNLwbGIlZtpEjApigIpZ");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropInputBinding>.NativeClassPtr);
        // Each token is paired with one field, and the wrappers trust that pairing. A token moved
        // onto the wrong field would invoke a different native method with the same calling shape.
        NativeMethodInfoPtr_Ctor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropInputBinding>.NativeClassPtr, 100668576);
        NativeMethodInfoPtr_IsActive3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropInputBinding>.NativeClassPtr, 100668577);
        NativeMethodInfoPtr_get_Config = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropInputBinding>.NativeClassPtr, 100668578);
        NativeMethodInfoPtr_OnRefresh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropInputBinding>.NativeClassPtr, 100668579);
        NativeMethodInfoPtr_OnCleanup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropInputBinding>.NativeClassPtr, 100668580);
    }

    /// <summary>
    /// Allocates a bare native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391520, XrefRangeEnd = 391521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InteropInputBinding(InputSourceHandle ao, DataBuffer ap) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropInputBinding>.NativeClassPtr))
    {
        System.IntPtr aq = default;
        // Holds two pointer-sized slots, one per argument, in the order the native constructor
        // expects: ao first, then ap.
        var ar = stackalloc System.IntPtr[2];
        ar[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ao);
        ar[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ap);
        // The returned value is unused because a constructor yields nothing. Failures come back
        // only through aq.
        System.IntPtr @as = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ar, out aq);
        // A nonzero aq means the native call threw, so it is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(aq);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391521, XrefRangeEnd = 391527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual bool IsActive3()
    {
        // The result is discarded, so this call matters only for whatever checking it does on this
        // wrapper.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ao = default(IntPtr);
        void** ap = (void**)null;
        // Looks up the override on the object's runtime class first. A native subclass that
        // overrides the method therefore gets its own version called. No parameters are passed, so
        // ap stays null.
        var aq = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsActive3), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ap, out ao);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
        // The runtime returns the bool boxed. Unboxing gives a pointer to the raw value, which is
        // read in place.
        return *(bool*)IL2CPP.il2cpp_object_unbox(aq);
    }
    /// <summary>
    /// Overrides the base property so that reads are answered by the native getter through virtual
    /// dispatch.
    /// </summary>
    public override unsafe ActiveStateKind Config
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 19540, RefRangeEnd = 19544, XrefRangeStart = 19540, XrefRangeEnd = 19544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ao = default(IntPtr);
            void** ap = (void**)null;
            var aq = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Config), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ap, out ao);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
            // Reads the unboxed bytes as ActiveStateKind, so the managed enum must have the same
            // size and values as the native one.
            return *(ActiveStateKind*)IL2CPP.il2cpp_object_unbox(aq);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391527, XrefRangeEnd = 391535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnRefresh()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ao = default(IntPtr);
        void** ap = (void**)null;
        // The return pointer is dropped because the method returns void. Only the exception slot
        // is checked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRefresh), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ap, out ao);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391535, XrefRangeEnd = 391539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnCleanup()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ao = default(IntPtr);
        void** ap = (void**)null;
        // Dispatched virtually like OnRefresh, with no arguments and no return value.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCleanup), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ap, out ao);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
    }

    /// <summary>
    /// Wraps an existing native object without allocating. The allocating constructor chains here
    /// to attach its new object.
    /// </summary>
    public InteropInputBinding(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each method-handle field is written once, in the static constructor, and only read
    /// afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsActive3;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Config;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnRefresh;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnCleanup;
}
