/*
 * Binds the managed wrapper for the generic nested type lpReyeHRPMtipPCqgqMVSPFLpihFb<@_>, with @_
 * restricted to ControllerMap, to its native IL2CPP class and forwards enumerator calls to it. The
 * static constructor resolves the closed native class for the chosen @_. It then caches field
 * handles looked up by name and method handles looked up by token in readonly statics. Each
 * instance member calls a native method through il2cpp_runtime_invoke and turns any native
 * exception into a managed one. It then converts the returned pointer into a bool, an @_ or an
 * Il2CppSystem.Object. Callers drive it as an enumerator: MoveNext advances, and Current or
 * CurrentObject read the element reached.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class lpReyeHRPMtipPCqgqMVSPFLpihFb<@_> : Il2CppSystem.Object where @_ : ControllerMap
                {
                    static lpReyeHRPMtipPCqgqMVSPFLpihFb()
                    {
                        // Finds the open nested class by name under MapHelper's native class and
                        // closes it over Il2CppType.Of<@_>() with MakeGenericType. It then stores
                        // the class taken from the resulting type handle. Every lookup below reads
                        // this stored pointer, so this step has to come first.
                        Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.lpReyeHRPMtipPCqgqMVSPFLpihFb<@_>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "lpReyeHRPMtipPCqgqMVSPFLpihFb"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppType.Of<@_>() })).TypeHandle.value);
                        // Initializes the native class, running its static setup, before any of
                        // its fields or methods are resolved or invoked.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.lpReyeHRPMtipPCqgqMVSPFLpihFb<@_>>.NativeClassPtr);
                        // Field handles are resolved by their exact native field names. Two
                        // results go into statics whose names do not follow the
                        // NativeFieldInfoPtr_ pattern, so searching by that prefix alone misses
                        // them.
                        MhzxNFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.lpReyeHRPMtipPCqgqMVSPFLpihFb<@_>>.NativeClassPtr, "MhzxNELwGxTmqHLpdJPoEplxDRJD");
                        NativeFieldInfoPtr_MRdADuYDpceJVHSqTNatdhADkjGQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.lpReyeHRPMtipPCqgqMVSPFLpihFb<@_>>.NativeClassPtr, "MRdADuYDpceJVHSqTNatdhADkjGQ");
                        NativeFieldInfoPtr_HjHCYKwbPWASvLINQdFYiRIaQyMY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.lpReyeHRPMtipPCqgqMVSPFLpihFb<@_>>.NativeClassPtr, "HjHCYKwbPWASvLINQdFYiRIaQyMY");
                        NativeFieldInfoPtr_ULRnTXADGPcLDZIHoEyppNiyslUg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.lpReyeHRPMtipPCqgqMVSPFLpihFb<@_>>.NativeClassPtr, "ULRnTXADGPcLDZIHoEyppNiyslUg");
                        NativeFieldInfoPtr_xybHQwzaNLtHFvhrfNsnRgjpcLgHA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.lpReyeHRPMtipPCqgqMVSPFLpihFb<@_>>.NativeClassPtr, "xybHQwzaNLtHFvhrfNsnRgjpcLgHA");
                        NativeFieldInfoPtr_qtTITDFkagcWSNBCRaGbjVqAczTgb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.lpReyeHRPMtipPCqgqMVSPFLpihFb<@_>>.NativeClassPtr, "qtTITDFkagcWSNBCRaGbjVqAczTgb");
                        xQNjRFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.lpReyeHRPMtipPCqgqMVSPFLpihFb<@_>>.NativeClassPtr, "xQNjRxQKaxDuUkQwbSuMXwwKoWAf");
                        NativeFieldInfoPtr_CbTSASelGuFoWtIVJSekyGVXNMtG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.lpReyeHRPMtipPCqgqMVSPFLpihFb<@_>>.NativeClassPtr, "CbTSASelGuFoWtIVJSekyGVXNMtG");
                        NativeFieldInfoPtr_HtdkyQHVYRskFoAUCnYtSFeZBrqf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.lpReyeHRPMtipPCqgqMVSPFLpihFb<@_>>.NativeClassPtr, "HtdkyQHVYRskFoAUCnYtSFeZBrqf");
                        NativeFieldInfoPtr_GjkdsTHBAwiIpWRfHpfIRXnuOmrn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.lpReyeHRPMtipPCqgqMVSPFLpihFb<@_>>.NativeClassPtr, "GjkdsTHBAwiIpWRfHpfIRXnuOmrn");
                        NativeFieldInfoPtr_EsaCyBvBkCWzDLkKnnlBehhoTijy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.lpReyeHRPMtipPCqgqMVSPFLpihFb<@_>>.NativeClassPtr, "EsaCyBvBkCWzDLkKnnlBehhoTijy");
                        NativeFieldInfoPtr_OxybSejQknWXHoRpspkRiIubbBoYB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.lpReyeHRPMtipPCqgqMVSPFLpihFb<@_>>.NativeClassPtr, "OxybSejQknWXHoRpspkRiIubbBoYB");
                        // Method handles are resolved by metadata token rather than by name. Each
                        // constant must match the token of the intended method in the native
                        // class, and the eight used here run consecutively.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.lpReyeHRPMtipPCqgqMVSPFLpihFb<@_>>.NativeClassPtr, 100668190);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.lpReyeHRPMtipPCqgqMVSPFLpihFb<@_>>.NativeClassPtr, 100668191);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.lpReyeHRPMtipPCqgqMVSPFLpihFb<@_>>.NativeClassPtr, 100668192);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.lpReyeHRPMtipPCqgqMVSPFLpihFb<@_>>.NativeClassPtr, 100668193);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.lpReyeHRPMtipPCqgqMVSPFLpihFb<@_>>.NativeClassPtr, 100668194);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.lpReyeHRPMtipPCqgqMVSPFLpihFb<@_>>.NativeClassPtr, 100668195);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.lpReyeHRPMtipPCqgqMVSPFLpihFb<@_>>.NativeClassPtr, 100668196);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.lpReyeHRPMtipPCqgqMVSPFLpihFb<@_>>.NativeClassPtr, 100668197);
                    }

                    /// <summary>
                    /// Native field handles, written once by the static constructor and shared by
                    /// every instance of the same closed type.
                    /// </summary>
                    private static readonly nint MhzxNFieldInfoPtr;
                    private static readonly nint NativeFieldInfoPtr_MRdADuYDpceJVHSqTNatdhADkjGQ;
                    private static readonly nint NativeFieldInfoPtr_HjHCYKwbPWASvLINQdFYiRIaQyMY;
                    private static readonly nint NativeFieldInfoPtr_ULRnTXADGPcLDZIHoEyppNiyslUg;
                    private static readonly nint NativeFieldInfoPtr_xybHQwzaNLtHFvhrfNsnRgjpcLgHA;
                    private static readonly nint NativeFieldInfoPtr_qtTITDFkagcWSNBCRaGbjVqAczTgb;
                    private static readonly nint xQNjRFieldInfoPtr;
                    private static readonly nint NativeFieldInfoPtr_CbTSASelGuFoWtIVJSekyGVXNMtG;
                    private static readonly nint NativeFieldInfoPtr_HtdkyQHVYRskFoAUCnYtSFeZBrqf;
                    private static readonly nint NativeFieldInfoPtr_GjkdsTHBAwiIpWRfHpfIRXnuOmrn;
                    private static readonly nint NativeFieldInfoPtr_EsaCyBvBkCWzDLkKnnlBehhoTijy;
                    private static readonly nint NativeFieldInfoPtr_OxybSejQknWXHoRpspkRiIubbBoYB;
                    /// <summary>
                    /// Native method handles for the wrappers below. Each is passed to
                    /// il2cpp_runtime_invoke together with this object's native pointer and a null
                    /// argument list.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Forwards to the native IDisposable.Dispose with no arguments. If the native
                    /// call throws, RaiseExceptionIfNecessary rethrows it on the managed side.
                    /// </summary>
                    [CallerCount(13282)]
                    [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // The result is discarded. The call only rejects a wrapper that has no
                        // native object before the invocation is set up.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Invokes the native MoveNext and reads its bool result from the boxed value
                    /// returned.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55375, XrefRangeEnd = 55432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                        // The exception check runs before the unbox. A failing native call
                        // therefore throws here instead of the code reading a result pointer that
                        // may not hold a boxed bool.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // il2cpp_object_unbox yields the address of the boxed value's data, and
                        // that address is read as a bool.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                    }

                    /// <summary>
                    /// Typed current element, read through the generic
                    /// IEnumerator&lt;T&gt;.get_Current of the native object. Under the enumerator
                    /// contract it is meaningful after MoveNext has returned true.
                    /// </summary>
                    public unsafe @_ Current
                    {
                        [CallerCount(14)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // PointerToValueGeneric turns the returned pointer into an @_. Because
                            // @_ is constrained to ControllerMap, a class, the result is a managed
                            // wrapper around the native map.
                            return IL2CPP.PointerToValueGeneric<@_>(intPtr, false, true);
                        }
                    }

                    /// <summary>
                    /// Forwards to the native IEnumerator.Reset. Whatever that method does,
                    /// including throwing, surfaces here through RaiseExceptionIfNecessary.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Untyped counterpart of Current, read through the non-generic
                    /// IEnumerator.get_Current of the native object.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(14)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            // Like the other wrappers, it passes no arguments and collects any
                            // native exception in exc before the result is used.
                            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // A zero pointer becomes null. Any other pointer is wrapped as
                            // Il2CppSystem.Object through Il2CppObjectPool, so callers cast it
                            // themselves to reach the ControllerMap type.
                            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                        }
                    }
                }
            }
        }
    }
}
