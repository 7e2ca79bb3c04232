/*
 * Exposes members of a native IL2CPP ControllerManager object to managed code: each method or
 * property getter forwards to one native method through il2cpp_runtime_invoke and converts the
 * native result back. Every member follows the same order: check the instance, put any argument in
 * a one-slot stack buffer, invoke, turn a native exception into a managed throw, then either wrap
 * a returned object pointer (zero becomes null) or unbox a returned bool or int. No managed state
 * is kept beyond the method pointers each call reads, so the calls are independent and can run in
 * any order.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Rewired;

public sealed partial class ControllerManager : Object
{
    /// <summary>
    /// Returns the native CustomController array wrapped as an Il2CppReferenceArray, or null when
    /// the native method hands back a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 37736, RefRangeEnd = 37737, XrefRangeStart = 37727, XrefRangeEnd = 37736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppReferenceArray<CustomController> GetCustomControllers()
    {
        // The returned pointer is discarded here; the call exists so that a null wrapper, or one
        // without a native object, throws before any native work is started.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any; it stays zero when the native method
        // completes normally.
        System.IntPtr intPtr2 = default;
        // With no parameters, a null argument array is passed, and the instance pointer is fetched
        // again to serve as the native this.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hszvLtallVxXnkvxNNZhSnmBlSUK_Public_Il2CppReferenceArray_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
        // Must come before the result is touched: when the native method threw, the return pointer
        // is not a usable result, and this line rethrows the exception on the managed side
        // instead.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // Zero maps to null rather than a wrapper around address zero; any other pointer gets its
        // managed wrapper from Il2CppObjectPool.
        return (intPtr != (System.IntPtr)0) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CustomController>>(intPtr) : null;
    }
    /// <summary>
    /// Returns the tags as an Il2CppStringArray over the native string array, or null when the
    /// native result pointer is zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 37747, RefRangeEnd = 37748, XrefRangeStart = 37737, XrefRangeEnd = 37747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppStringArray GetTags()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2 = default;
        // Same parameterless invoke shape as GetCustomControllers; only the method pointer
        // differs.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WXwGlZGfdUXsJZLhMUtUDFTSvKkT_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return (intPtr != (System.IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
    }
    /// <summary>
    /// Asks the native side about one CustomController and returns the native bool answer
    /// unchanged.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 37798, RefRangeEnd = 37799, XrefRangeStart = 37791, XrefRangeEnd = 37798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ContainsCustomController(CustomController customController)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // In this method the roles of the names are swapped compared with the two above: intPtr
        // receives the exception and intPtr2 the boxed result.
        System.IntPtr intPtr = default;
        // One slot for the single argument; stack memory lives until the method returns, which
        // covers the synchronous invoke. Il2CppObjectBaseToPtr, unlike the NotNull form, lets a
        // null controller through as a zero pointer, leaving null handling to native code.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(customController);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DcbCXqOmXsnsmdQajNszWyAXQPE_Public_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A bool result comes back boxed; il2cpp_object_unbox gives the address of the value, read
        // here as a C# bool. The result pointer is not checked for zero, so this relies on the
        // exception check above having passed.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    /// <summary>
    /// Looks up a CustomController by name and returns its wrapper, or null when the native method
    /// returns a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 37810, RefRangeEnd = 37811, XrefRangeStart = 37804, XrefRangeEnd = 37810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CustomController GetCustomController(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slot holds a native string created from the managed name, since native code cannot
        // take a managed string directly.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        System.IntPtr intPtr2 = default;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_qMyiVCtfZnXuUNBaEtPjRTkSChRp_Public_CustomController_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return (intPtr != (System.IntPtr)0) ? Il2CppObjectPool.Get<CustomController>(intPtr) : null;
    }
    /// <summary>
    /// Returns the native enumerable of controllers for a tag, wrapped as an Il2CppSystem
    /// IEnumerable, or null for a zero result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 37825, RefRangeEnd = 37826, XrefRangeStart = 37818, XrefRangeEnd = 37825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<CustomController> GetCustomControllersByTag(string tag)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // As in the name lookup, the tag is turned into a native string before it is placed in the
        // argument slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(tag);
        System.IntPtr intPtr2 = default;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RcSDpQQGYsvYHqCqcsTBwbyuJOIr_Public_IEnumerable_1_CustomController_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return (intPtr != (System.IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<CustomController>>(intPtr) : null;
    }
    /// <summary>
    /// Read-only property over the native controller list; each read calls the native getter again,
    /// as nothing is stored on the managed side.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Controller> Controllers2
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2 = default;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OAtZYcMaEAJgiNiMxQWSblkOZoTh_Public_get_IList_1_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // A zero pointer gives null, so callers should check before iterating the list.
            return (intPtr != (System.IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Controller>>(intPtr) : null;
        }
    }
    /// <summary>
    /// Read-only int property; the native getter's boxed Int32 is unboxed below.
    /// </summary>
    public unsafe int ControllerCount2
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 37827, RefRangeEnd = 37828, XrefRangeStart = 37826, XrefRangeEnd = 37827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2 = default;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_nrLCPAbDnoGGMJjTkSfHNjjvMBHZA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // For example, a native count of 3 arrives as a boxed Int32; unboxing yields its
            // address and the four bytes there read back as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// This and the four bool queries after it differ only in the native method pointer they
    /// invoke; each takes no arguments and unboxes a bool.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 38024, RefRangeEnd = 38025, XrefRangeStart = 38018, XrefRangeEnd = 38024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsAnyControllerActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2 = default;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jDbcsByroFcTTCTXrpxzigtVgbBMA_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // The boxed bool is read only after the exception check, which is why that check comes
        // first.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 38039, RefRangeEnd = 38040, XrefRangeStart = 38033, XrefRangeEnd = 38039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsAutoAssignEnabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2 = default;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QSkwMmOZyprGmmqodJawrLwbRfsS_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 38054, RefRangeEnd = 38055, XrefRangeStart = 38048, XrefRangeEnd = 38054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsSingleControllerMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2 = default;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ngGlmLVdXNakZiVEfteEWpftMxzFA_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 38069, RefRangeEnd = 38070, XrefRangeStart = 38063, XrefRangeEnd = 38069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsMultiplayerEnabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2 = default;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_yogEiEJwZwAXlGaITrHiAnxXLULAb_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 38084, RefRangeEnd = 38085, XrefRangeStart = 38078, XrefRangeEnd = 38084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsInputBlocked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2 = default;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZNKCUueLjwpCqcbpeCSULILDpYgbc_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// Generic form: the method pointer comes from the generic store class instantiated for T, so
    /// each controller type T gets the native method instantiated for that type.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 38098, RefRangeEnd = 38102, XrefRangeStart = 38093, XrefRangeEnd = 38098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ContainsAllControllers<T>(Il2CppSystem.Collections.Generic.IList<T> controllers) where T : Rewired.Controller
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        // The whole list goes as one native object pointer; a null list is passed as zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controllers);
        // Because the pointer is looked up through T, the managed T must match the element type of
        // the native list passed in.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_wESILWBsLlgkoGGohUWGXmUsrKgFc_Private_Boolean_IList_1___0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed bool answer is unboxed the same way as the non-generic queries.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    /// <summary>
    /// Single-controller check with the same argument handling as ContainsCustomController; a null
    /// controller reaches native code as zero.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsControllerIncluded(Rewired.Controller controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WntYgcoqrrfiqJuHmkhKQdkpEhWjb_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    /// <summary>
    /// Same shape as ContainsAllControllers, with its own per-T native method pointer; the list is
    /// passed whole, not element by element.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 38107, RefRangeEnd = 38111, XrefRangeStart = 38102, XrefRangeEnd = 38107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ValidateControllers<T>(Il2CppSystem.Collections.Generic.IList<T> controllers) where T : Rewired.Controller
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controllers);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UkNavUaPrdZjEQBTWkBAIzecHJVGB_Private_Boolean_IList_1___0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    /// <summary>
    /// Per-controller bool query; same one-slot argument, exception check and unbox order as
    /// IsControllerIncluded.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsControllerSupported(Rewired.Controller controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EwlVyJGpnwnPSIkVcvOPYkvaHFyt_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    /// <summary>
    /// Generic list query with its own per-T method pointer; same pass-the-list-whole pattern as
    /// the other generic checks.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 38116, RefRangeEnd = 38120, XrefRangeStart = 38111, XrefRangeEnd = 38116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CanAssignControllers<T>(Il2CppSystem.Collections.Generic.IList<T> controllers) where T : Rewired.Controller
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controllers);
        // A different T selects a different native instantiation, so calls with two controller
        // types do not share a pointer.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_reNQEcgcZloJlApsIUGDDllzIXZf_Private_Boolean_IList_1___0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    /// <summary>
    /// Per-controller bool query built like the other single-controller checks.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsControllerAvailable(Rewired.Controller controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EwLdTQtAkpjlFkmKpATOmfURcXkR_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    /// <summary>
    /// Last of the generic list checks; the result is the native bool for the whole list.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 38125, RefRangeEnd = 38129, XrefRangeStart = 38120, XrefRangeEnd = 38125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CanAddControllers<T>(Il2CppSystem.Collections.Generic.IList<T> controllers) where T : Rewired.Controller
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controllers);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UZnfIPkXRGFrbePkppIOnQwUEvzz_Private_Boolean_IList_1___0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    /// <summary>
    /// Final single-controller query; it passes the controller pointer and returns the unboxed
    /// native bool.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsControllerBlocked(Rewired.Controller controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_eXIIIjlExgGOiOjxyxmonKhYhcuCA_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Any native exception is rethrown here, so the unbox below only runs after a normal
        // return.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
}
