/*
 * Wraps a native IL2CPP PollingHelper object so managed code can build one and call its
 * parameterless query methods. Construction first allocates a bare native instance of the class,
 * then runs the native constructor on it with native pointers for a Player and a
 * Player.ControllerHelper. Every query takes the same path: get this wrapper's native pointer,
 * call one native method through il2cpp_runtime_invoke with no arguments, rethrow any native
 * exception, then wrap the returned pointer. Single-result queries hand the pointer to a new
 * ControllerPollingInfo. List queries map a zero pointer to null and otherwise fetch a wrapper
 * from Il2CppObjectPool. The only state they share is the native object behind this wrapper.
 */
using System;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Builds the managed wrapper and its native object together. The chained this(...)
                /// call allocates a native instance of PollingHelper's IL2CPP class through
                /// il2cpp_object_new. The body then runs the native two-argument constructor on
                /// that same instance, so the native object is set up before any query method can
                /// reach it.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                    RefRangeStart = 60983,
                    RefRangeEnd = 60984,
                    XrefRangeStart = 60973,
                    XrefRangeEnd = 60983,
                    MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0
                )]
                public unsafe PollingHelper(Player player, Player.ControllerHelper controllerHelper)
                    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr)) {
                    // Receives the native exception object, if the call raises one. It starts at
                    // zero, so after a clean call RaiseExceptionIfNecessary sees zero and returns
                    // without throwing.
                    IntPtr intPtr = default(IntPtr);
                    // The argument block has one pointer-sized slot per constructor parameter,
                    // filled in declaration order: slot 0 holds player and slot 1 holds
                    // controllerHelper. The order has to match the native constructor's parameter
                    // order, or the native side would read each object as the other.
                    // Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a
                    // null argument is passed as a zero pointer and is not rejected at this point.
                    IntPtr* ptr = stackalloc IntPtr[2];
                    *ptr=Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)player);
                    *(IntPtr*)((nint)ptr+(nint)1*(nint)sizeof(IntPtr))=Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)controllerHelper);
                    // Runs the native constructor on this instance. Il2CppObjectBaseToPtrNotNull
                    // throws if the wrapper has no native pointer, and the stack block is passed
                    // as the void** argument list. A constructor returns nothing useful, so the
                    // call matters only for its effect on the native object and for the exception
                    // slot.
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    // Turns a native exception into a managed throw. Without this step a failing
                    // native constructor would go unnoticed, and the caller would get a wrapper
                    // around a native object whose construction did not finish.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
    
                /// <summary>
                /// Calls a private native method that takes no arguments and returns a
                /// ControllerPollingInfo. The result is rebuilt on the managed side from the
                /// pointer the call returns.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                    RefRangeStart = 0,
                    RefRangeEnd = 0,
                    XrefRangeStart = 61369,
                    XrefRangeEnd = 61378,
                    MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0
                )]
                public unsafe ControllerPollingInfo GetPollingInfo1() {
                    // The result of this first call is discarded. It serves only as an early
                    // check: it throws right away if this wrapper has no native pointer, before
                    // the call is set up.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // This is the exception slot for the native call. It must start at zero so
                    // that a call that raises nothing is read as a success.
                    IntPtr intPtr = default(IntPtr);
                    // The argument list is null because the target native method has no
                    // parameters, so there is nothing to marshal.
                    IntPtr* ptr = null;
                    // Invokes the native method with this object's pointer as the instance. The
                    // returned pointer is kept for wrapping, and any exception object lands in
                    // intPtr.
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_SZDlsaJJzXHTsrHihgyBrCyGzqvU_Private_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    // This runs before the result is touched, so a native failure surfaces as a
                    // managed exception and is never passed on as a wrapped value.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The returned pointer goes straight into ControllerPollingInfo's pointer
                    // constructor with no zero check. This differs from the list queries below,
                    // which map zero to null.
                    return new ControllerPollingInfo(intPtr2);
                }
    
                /// <summary>
                /// Has the same shape as GetPollingInfo1. Only the native method info pointer
                /// differs, so the wrapper itself gives no way to tell these single-result queries
                /// apart. Callers must choose by which native method they need.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                    RefRangeStart = 0,
                    RefRangeEnd = 0,
                    XrefRangeStart = 61378,
                    XrefRangeEnd = 61387,
                    MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0
                )]
                public unsafe ControllerPollingInfo GetPollingInfo2() {
                    // As in every query here, this throws early if the native object pointer for
                    // this wrapper is missing.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // A null argument pointer matches a native method that takes no parameters.
                    IntPtr* ptr = null;
                    // The call targets its own native method info pointer, with this instance as
                    // the receiver.
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_hcXWCdFDWNbTKJkhcqFEefqxMlRgb_Private_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    // Any native exception is raised here, before the returned pointer is used.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The pointer is wrapped directly, with no check for zero.
                    return new ControllerPollingInfo(intPtr2);
                }
    
                /// <summary>
                /// Another parameterless native query returning a ControllerPollingInfo. It follows
                /// the same check, invoke, rethrow and wrap order as the queries above it.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                    RefRangeStart = 0,
                    RefRangeEnd = 0,
                    XrefRangeStart = 61387,
                    XrefRangeEnd = 61396,
                    MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0
                )]
                public unsafe ControllerPollingInfo GetPollingInfo3() {
                    // This early check keeps a call on a wrapper with no native object from
                    // reaching il2cpp_runtime_invoke.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    // The receiver pointer is fetched a second time inside the call, and the
                    // argument list is the null pointer set just above.
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_OxaxoiCWXAlHogqZoqguQnNowUqT_Private_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The returned pointer becomes a fresh ControllerPollingInfo on each call. Two
                    // calls therefore produce two managed values, even when the native side
                    // returns the same pointer.
                    return new ControllerPollingInfo(intPtr2);
                }
    
                /// <summary>
                /// A parameterless native query returning a ControllerPollingInfo. Only the native
                /// method invoked sets it apart from its neighbours.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                    RefRangeStart = 0,
                    RefRangeEnd = 0,
                    XrefRangeStart = 61396,
                    XrefRangeEnd = 61405,
                    MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0
                )]
                public unsafe ControllerPollingInfo GetPollingInfo4() {
                    // Throws if this wrapper has lost its native pointer.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_dDgYUwMyMWtgaGrXKDXBYeNjMrWV_Private_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    // The exception check comes before wrapping, matching every other method in
                    // this class.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The result is wrapped without a zero check, as in the other single-result
                    // queries.
                    return new ControllerPollingInfo(intPtr2);
                }
    
                /// <summary>
                /// The last of the first five single-result queries. It is built the same way and
                /// calls a different private native method.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                    RefRangeStart = 0,
                    RefRangeEnd = 0,
                    XrefRangeStart = 61405,
                    XrefRangeEnd = 61415,
                    MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0
                )]
                public unsafe ControllerPollingInfo GetPollingInfo5() {
                    // Early validation of this wrapper's native pointer.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_bohHRPyiSxArBwXhuIxnYOKIVnKI_Private_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    // A native exception stops the method here, and no ControllerPollingInfo is
                    // built.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return new ControllerPollingInfo(intPtr2);
                }
    
                /// <summary>
                /// Calls a private native method that returns a sequence of ControllerPollingInfo
                /// values. The sequence is exposed through the IL2CPP IEnumerable wrapper, not a
                /// managed list, so enumeration goes through the native collection.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                    RefRangeStart = 0,
                    RefRangeEnd = 0,
                    XrefRangeStart = 61415,
                    XrefRangeEnd = 61421,
                    MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0
                )]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoList1() {
                    // Rejects a wrapper with no native object before the call is set up.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // The native method takes no arguments, so no argument block is allocated.
                    IntPtr* ptr = null;
                    // The native call returns a pointer to the enumerable object, or zero if the
                    // method returns null.
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_yJUWkSbUGKMNrHxKpKcruZMxgjmK_Private_IEnumerable_1_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    // Any native exception is raised here, so the null mapping below only ever
                    // handles a genuine null result.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Keeps a copy of the returned pointer for the pool lookup.
                    IntPtr intPtr3 = intPtr2;
                    // A zero pointer maps to a managed null, and any other pointer goes to
                    // Il2CppObjectPool.Get to obtain the wrapper for that native object. For
                    // example, a native method that returns null gives null here, while one that
                    // returns a list gives an IEnumerable wrapper around that list.
                    return (Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>)((!(intPtr2 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr3) : null);
                }
    
                /// <summary>
                /// The second enumerable query. It differs from GetPollingInfoList1 only in the
                /// native method it invokes, so it takes the same null-versus-pool path for its
                /// result.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                    RefRangeStart = 0,
                    RefRangeEnd = 0,
                    XrefRangeStart = 61421,
                    XrefRangeEnd = 61427,
                    MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0
                )]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoList2() {
                    // The same early pointer check as in every query.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    // Invokes this query's native method with no arguments and this instance as
                    // the receiver.
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_QocDWtcBcVNpLEgUhSUWaUOgCFKye_Private_IEnumerable_1_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    // Raises any native exception before the result is examined.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // A null native result becomes a managed null, and any other result is looked
                    // up in the object pool.
                    return (Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>)((!(intPtr2 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr3) : null);
                }
    
                /// <summary>
                /// A parameterless native query returning an enumerable of ControllerPollingInfo.
                /// Callers must allow for a null return.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                    RefRangeStart = 0,
                    RefRangeEnd = 0,
                    XrefRangeStart = 61427,
                    XrefRangeEnd = 61433,
                    MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0
                )]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoList3() {
                    // Throws right away if the wrapper's native pointer is missing.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_mJhyPKUcFMduBBYhCXviHsarqKMfb_Private_IEnumerable_1_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    // Native failures surface here as managed exceptions.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // A zero pointer returns null. Otherwise Il2CppObjectPool.Get supplies the
                    // wrapper, so the caller never builds the wrapper from the raw pointer itself.
                    return (Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>)((!(intPtr2 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr3) : null);
                }
    
                /// <summary>
                /// Another enumerable query with the same structure. Which native method runs is
                /// the only difference.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                    RefRangeStart = 0,
                    RefRangeEnd = 0,
                    XrefRangeStart = 61433,
                    XrefRangeEnd = 61439,
                    MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0
                )]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoList4() {
                    // Early validation of the receiver pointer.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_WFskdkKFBRjayGZWvIyZnVXxkKYlA_Private_IEnumerable_1_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    // The exception check precedes the null test and the pool lookup.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // The same zero-to-null mapping, then a pool lookup for any other pointer.
                    return (Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>)((!(intPtr2 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr3) : null);
                }
    
                /// <summary>
                /// The fifth enumerable query. It can return null, just like the others.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                    RefRangeStart = 0,
                    RefRangeEnd = 0,
                    XrefRangeStart = 61439,
                    XrefRangeEnd = 61445,
                    MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0
                )]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoList5() {
                    // Throws if this wrapper has no native object.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_HbXfKqtedHcuUdhyqlDwgMaUEjgtA_Private_IEnumerable_1_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    // Native exceptions are rethrown before the result is used.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // The result is null for a zero pointer and a pooled wrapper otherwise.
                    return (Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>)((!(intPtr2 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr3) : null);
                }
    
                /// <summary>
                /// A single-result query returning a ControllerPollingInfo built from the native
                /// return pointer.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                    RefRangeStart = 0,
                    RefRangeEnd = 0,
                    XrefRangeStart = 61445,
                    XrefRangeEnd = 61449,
                    MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0
                )]
                public unsafe ControllerPollingInfo GetPollingInfo6() {
                    // Early receiver check, as in the other queries.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_myOytUeyHJEsEkkZNcRsKYWpTAjL_Private_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    // A native failure stops the method before wrapping.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Wrapped directly with no zero check, like GetPollingInfo1 through
                    // GetPollingInfo5.
                    return new ControllerPollingInfo(intPtr2);
                }
    
                /// <summary>
                /// Another single-result native query. Only its native method info pointer differs.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                    RefRangeStart = 0,
                    RefRangeEnd = 0,
                    XrefRangeStart = 61449,
                    XrefRangeEnd = 61453,
                    MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0
                )]
                public unsafe ControllerPollingInfo GetPollingInfo7() {
                    // Rejects a wrapper whose native pointer is gone.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_UvKHLdmhQjToxReUogcBrkmiFYzh_Private_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A new ControllerPollingInfo is created from the returned pointer on each
                    // call.
                    return new ControllerPollingInfo(intPtr2);
                }
    
                /// <summary>
                /// An enumerable query with the same null-or-pooled result handling as
                /// GetPollingInfoList1 through GetPollingInfoList5.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                    RefRangeStart = 0,
                    RefRangeEnd = 0,
                    XrefRangeStart = 61453,
                    XrefRangeEnd = 61459,
                    MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0
                )]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoList6() {
                    // Early check of the native receiver.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_jqDaDsTGksczUBMhjKastRfLJuy_Private_IEnumerable_1_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    // Exceptions are raised before the null test.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // Zero maps to null, and any other pointer goes through Il2CppObjectPool.Get.
                    return (Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>)((!(intPtr2 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr3) : null);
                }
    
                /// <summary>
                /// The last enumerable query. Its result handling matches the others.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                    RefRangeStart = 0,
                    RefRangeEnd = 0,
                    XrefRangeStart = 61459,
                    XrefRangeEnd = 61465,
                    MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0
                )]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoList7() {
                    // Throws when the wrapper has no native object.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_AjphQTzfkeentPMTbwYENJpsfumn_Private_IEnumerable_1_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    // A native exception is rethrown here.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // Returns null for a zero pointer and a pooled wrapper otherwise.
                    return (Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>)((!(intPtr2 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr3) : null);
                }
    
                /// <summary>
                /// A single-result query with the same flow as GetPollingInfo1.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                    RefRangeStart = 0,
                    RefRangeEnd = 0,
                    XrefRangeStart = 61465,
                    XrefRangeEnd = 61468,
                    MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0
                )]
                public unsafe ControllerPollingInfo GetPollingInfo8() {
                    // Validates this wrapper's native pointer first.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_MHUrRFHkBChqaIQbvrZFaRSeLDhKB_Private_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    // Native exceptions are raised before the pointer is wrapped.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Wraps the returned pointer without testing it for zero.
                    return new ControllerPollingInfo(intPtr2);
                }
    
                /// <summary>
                /// Another parameterless single-result query, told apart only by the native method
                /// invoked.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                    RefRangeStart = 0,
                    RefRangeEnd = 0,
                    XrefRangeStart = 61468,
                    XrefRangeEnd = 61471,
                    MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0
                )]
                public unsafe ControllerPollingInfo GetPollingInfo9() {
                    // The early receiver check.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_bQXyzjTyhzfaPuwgvoIYfpQBcAiIA_Private_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    // A failure here means no ControllerPollingInfo is produced.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return new ControllerPollingInfo(intPtr2);
                }
    
                /// <summary>
                /// A single-result query following the same invoke, rethrow and wrap order.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                    RefRangeStart = 0,
                    RefRangeEnd = 0,
                    XrefRangeStart = 61471,
                    XrefRangeEnd = 61474,
                    MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0
                )]
                public unsafe ControllerPollingInfo GetPollingInfo10() {
                    // Throws if the native receiver pointer is missing.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_xtFYHrTBmYUfjAnavtgpHPDJfjOd_Private_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The pointer is wrapped directly.
                    return new ControllerPollingInfo(intPtr2);
                }
    
                /// <summary>
                /// Another ControllerPollingInfo query through its own native method.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                    RefRangeStart = 0,
                    RefRangeEnd = 0,
                    XrefRangeStart = 61474,
                    XrefRangeEnd = 61477,
                    MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0
                )]
                public unsafe ControllerPollingInfo GetPollingInfo11() {
                    // The early receiver check.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_kWMCYuJtDOIFaPPCFxwAPpXrANWA_Private_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    // A native exception is rethrown before wrapping.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return new ControllerPollingInfo(intPtr2);
                }
    
                /// <summary>
                /// The last single-result query, built the same way as the rest.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                    RefRangeStart = 0,
                    RefRangeEnd = 0,
                    XrefRangeStart = 61477,
                    XrefRangeEnd = 61481,
                    MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0
                )]
                public unsafe ControllerPollingInfo GetPollingInfo12() {
                    // Throws early when this wrapper has no native object.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_qGEfGfFqCmWDoONlJyXhbealadECA_Private_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    // Native exceptions surface here, before the result is used.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The returned pointer becomes a new ControllerPollingInfo, with no zero
                    // check, like every single-result query in this class.
                    return new ControllerPollingInfo(intPtr2);
                }
            }
        }
    }
}
