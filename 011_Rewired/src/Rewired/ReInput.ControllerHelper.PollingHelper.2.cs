/*
 * Exposes methods of the nested PollingHelper class to managed code by forwarding each call to its
 * native IL2CPP implementation. All nineteen methods take no arguments and follow the same
 * sequence: get the native pointer for this wrapper, call il2cpp_runtime_invoke with the matching
 * NativeMethodInfoPtr field and an empty argument list, rethrow any reported native exception as a
 * managed one, then convert the returned pointer. The seven GetPollingInfo methods pass that
 * pointer to the ControllerPollingInfo constructor. The twelve EnumeratePollingInfos methods
 * return null for a zero pointer and otherwise fetch a wrapper from Il2CppObjectPool. The only
 * managed data any method reads is its method-info pointer field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Runs the native method referenced by its method-info pointer on this instance
                /// and returns the result wrapped as a ControllerPollingInfo. The managed side adds
                /// only a pointer check and exception translation, so any selection logic lives in
                /// the native body.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67716, XrefRangeEnd = 67718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo GetPollingInfoFirst()
                {
                    // The result is discarded, so this call only checks that the wrapper still
                    // refers to a native object, failing before anything is invoked. The same
                    // conversion is repeated inside the invoke call to get the actual pointer.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Filled by il2cpp_runtime_invoke with a pointer to a native exception object,
                    // or left zero when the native method returns normally.
                    IntPtr exc = default(IntPtr);
                    // The native method has no parameters, so a null argument array is passed and
                    // the runtime reads no slots from it.
                    IntPtr* param = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MFnBLUGqGkWcItVJkHfQYeTyOYh_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                    // Must run before the pointer is used, because when the native method throws,
                    // the returned pointer is not a valid result and the exception has to surface
                    // as a managed throw instead.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The pointer goes to the constructor as is, with no zero check in this
                    // method, unlike the enumerable-returning methods further down.
                    return new ControllerPollingInfo(ptr);
                }

                /// <summary>
                /// Same invoke-and-wrap sequence as GetPollingInfoFirst, differing only in which
                /// method-info pointer selects the native body.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67718, XrefRangeEnd = 67721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo GetPollingInfoSecond()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_yVJGxTiMiLiyIhmZhiSFteQKfKRbb_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                    // Any exception raised by the native body is rethrown here, before
                    // construction, so callers see it as a managed exception.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return new ControllerPollingInfo(ptr);
                }

                /// <summary>
                /// Forwards to a different native method through its own method-info pointer, with
                /// the same null check, empty argument list and exception handling as the methods
                /// above.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 67732, RefRangeEnd = 67734, XrefRangeStart = 67721, XrefRangeEnd = 67732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo GetPollingInfoThird()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    // The instance pointer is recomputed here for the invoke, and the same
                    // method-info pointer is used on every call.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VOqgfwjdEPRFnVnmMFjgmxDnscbw_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return new ControllerPollingInfo(ptr);
                }

                /// <summary>
                /// Invokes the native method held by its method-info pointer and wraps the result;
                /// no managed state is read or written besides that pointer field.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 67745, RefRangeEnd = 67747, XrefRangeStart = 67734, XrefRangeEnd = 67745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo GetPollingInfoFourth()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NLEVZOOFMsNwqBQPYGdGccyEoFEu_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                    // Checked before the constructor runs, so a failing native call never produces
                    // a ControllerPollingInfo.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return new ControllerPollingInfo(ptr);
                }

                /// <summary>
                /// Follows the shared pattern: verify the instance, invoke with no arguments, raise
                /// any native exception, wrap the returned pointer.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 67758, RefRangeEnd = 67760, XrefRangeStart = 67747, XrefRangeEnd = 67758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo GetPollingInfoFifth()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    // The out parameter exc is how the native call reports failure, since
                    // il2cpp_runtime_invoke itself returns only the result pointer.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WycfwhJbHWWvZgMRNqFxEMigMjJx_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return new ControllerPollingInfo(ptr);
                }

                /// <summary>
                /// Another single-result wrapper; the only thing that distinguishes it from its
                /// neighbours is the native method it targets.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 67771, RefRangeEnd = 67773, XrefRangeStart = 67760, XrefRangeEnd = 67771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo GetPollingInfoSixth()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_qjPuVEkmvfFAJPSnMBZAhRoSuLmKA_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                    // Exception translation happens once per call, so a caller catching around
                    // this method sees the native failure directly.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return new ControllerPollingInfo(ptr);
                }

                /// <summary>
                /// Last of the single-result methods, built the same way; the wrapped pointer is
                /// whatever the native method returned.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 67785, RefRangeEnd = 67787, XrefRangeStart = 67773, XrefRangeEnd = 67785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo GetPollingInfoSeventh()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IlcLBBQEcEBigglLoZUYfzkqzXhpA_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The ControllerPollingInfo is built directly from the pointer rather than
                    // through Il2CppObjectPool, which the enumerable methods use.
                    return new ControllerPollingInfo(ptr);
                }

                /// <summary>
                /// Returns a native enumerable of ControllerPollingInfo as an Il2CppSystem
                /// IEnumerable wrapper, or null when the native method returns a null reference.
                /// Nothing is enumerated here; items are produced only when the caller iterates the
                /// returned object.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67808, XrefRangeEnd = 67813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe IEnumerable<ControllerPollingInfo> EnumeratePollingInfos01()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    // The result is a reference to a native object, so the pointer is zero when
                    // the native method returned null.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CziIOXMucyRiwJMEsGpMqunUvyUQ_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer maps to null instead of a wrapper around nothing; any other
                    // pointer is handed to Il2CppObjectPool, which supplies a managed object typed
                    // as the requested interface.
                    return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(ptr) : null;
                }

                /// <summary>
                /// Same shape as EnumeratePollingInfos01: invoke with no arguments, rethrow, then
                /// null or pooled wrapper.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67813, XrefRangeEnd = 67818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe IEnumerable<ControllerPollingInfo> EnumeratePollingInfos02()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ESKJRMzLWGLlnFDfFHOuVOIbaTbx_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Callers must handle a null return, because this conditional yields null for
                    // a zero pointer.
                    return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(ptr) : null;
                }

                /// <summary>
                /// Forwards to its own native method and converts the returned reference to an
                /// IEnumerable wrapper, or null.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67818, XrefRangeEnd = 67823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe IEnumerable<ControllerPollingInfo> EnumeratePollingInfos03()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JcZNbZWQpcTAUcYHHaIkDWIFEUni_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                    // Raised before the zero check so that a native failure is not mistaken for an
                    // empty (null) result.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(ptr) : null;
                }

                /// <summary>
                /// Another enumerable-returning wrapper; the conversion is identical, only the
                /// target method-info pointer differs.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67823, XrefRangeEnd = 67828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe IEnumerable<ControllerPollingInfo> EnumeratePollingInfos04()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ORveDxAJlfdNaaJUWZpYgMIDhFow_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Typing is fixed to IEnumerable of ControllerPollingInfo by the generic
                    // argument passed to the pool.
                    return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(ptr) : null;
                }

                /// <summary>
                /// Invokes the native method on this instance and returns its enumerable result, or
                /// null when the native side returned null.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67828, XrefRangeEnd = 67833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe IEnumerable<ControllerPollingInfo> EnumeratePollingInfos05()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fKUqnNrQCnYMaGyPNePLlwYDFIeC_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Zero pointer becomes null; otherwise the pool returns the managed wrapper
                    // for this native object.
                    return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(ptr) : null;
                }

                /// <summary>
                /// Same invoke, rethrow and convert sequence as the other EnumeratePollingInfos
                /// methods, aimed at a different native body.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67874, XrefRangeEnd = 67878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe IEnumerable<ControllerPollingInfo> EnumeratePollingInfos06()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    // A null argument array matches the native method's empty parameter list.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_scqokCKUJZjLJkoYwaQrAdsqcCfcA_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(ptr) : null;
                }

                /// <summary>
                /// Returns the native enumerable wrapped for managed code; no items are read until
                /// the result is iterated.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67878, XrefRangeEnd = 67882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe IEnumerable<ControllerPollingInfo> EnumeratePollingInfos07()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BNPthIMppXbJRivvoEATrAgSDUPF_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Null for a zero pointer, pooled wrapper otherwise, as in every enumerable
                    // method here.
                    return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(ptr) : null;
                }

                /// <summary>
                /// Forwards to its own native method; the managed code adds only the instance check
                /// and exception translation.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67882, XrefRangeEnd = 67885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe IEnumerable<ControllerPollingInfo> EnumeratePollingInfos08()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kOesypkDRVdXQLOaYetWaAhVDwZG_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The pool lookup runs only for a non-zero pointer, so no wrapper is requested
                    // for a null result.
                    return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(ptr) : null;
                }

                /// <summary>
                /// Identical pattern to the previous enumerable wrappers with a different
                /// method-info pointer.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67885, XrefRangeEnd = 67888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe IEnumerable<ControllerPollingInfo> EnumeratePollingInfos09()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    // The out parameter exc receives any native exception; the returned pointer is
                    // only used after it is checked.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_qeiiQeSWpvNSdPyUrivzIaaSbLuF_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(ptr) : null;
                }

                /// <summary>
                /// Returns an enumerable of ControllerPollingInfo from the native method, or null
                /// when that method returns null.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67888, XrefRangeEnd = 67891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe IEnumerable<ControllerPollingInfo> EnumeratePollingInfos10()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MJugqdgVhRldsCIdHspWbpnLGwRNc_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Conversion mirrors the other enumerable methods, so callers treat every one
                    // of them the same way.
                    return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(ptr) : null;
                }

                /// <summary>
                /// Another enumerable wrapper; only the native method it targets sets it apart.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67891, XrefRangeEnd = 67894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe IEnumerable<ControllerPollingInfo> EnumeratePollingInfos11()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_sPhEFIKUKWPxxbQEIqQiAsQEIikED_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A null result from the native side reaches the caller as null, not as an
                    // empty sequence.
                    return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(ptr) : null;
                }

                /// <summary>
                /// Last enumerable wrapper, built like the rest: check the instance, invoke with no
                /// arguments, rethrow, then return null or the pooled wrapper.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67894, XrefRangeEnd = 67898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe IEnumerable<ControllerPollingInfo> EnumeratePollingInfos12()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lrZYytANCLqJCrpDogWoKSelwoqg_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Zero maps to null; any other pointer is returned as the managed IEnumerable
                    // supplied by Il2CppObjectPool.
                    return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(ptr) : null;
                }
            }
        }
    }
}
