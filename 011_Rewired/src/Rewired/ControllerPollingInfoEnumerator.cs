/*
 * Gives managed code access to a native IL2CPP enumerator object nested under
 * Player.ControllerHelper.PollingHelper, without reimplementing its logic. The properties read or
 * write the object's native fields at offsets looked up at run time. The methods forward to the
 * native implementations through il2cpp_runtime_invoke and rethrow any native exception on the
 * managed side. The static constructor must finish first, because it fills the class pointer and
 * every field and method handle that these members depend on. Instances wrap an existing native
 * pointer, and results come back either as raw ints and bools read from memory or as pooled
 * wrapper objects.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0108

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ControllerPollingInfoEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Native field handle behind ElementIndex, set once by the static constructor and
                /// passed to il2cpp_field_get_offset on every access.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_ElementIndex;

                /// <summary>
                /// Handle for a field that stores a ControllerPollingInfo value inline in the
                /// object rather than as a reference, which is why its getter boxes instead of
                /// dereferencing.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_BoxedPollingInfo;

                /// <summary>
                /// Native field handle behind ElementCount, used the same way as the ElementIndex
                /// handle.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_ElementCount;

                /// <summary>
                /// Native field handle behind LastIndex.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_LastIndex;

                /// <summary>
                /// Native field handle behind Revision.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Revision;

                /// <summary>
                /// Handle for the reference field that points back to a PollingHelper; stores to it
                /// go through a GC write barrier in the setter.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_OwnerHelper;

                /// <summary>
                /// Handle for the reference field holding a generic ControllerPollingInfo
                /// enumerator, read and written by the Enumerator property.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Enumerator;

                /// <summary>
                /// The method handles from here down are resolved by metadata token rather than by
                /// name, and the wrapper methods hand them to il2cpp_runtime_invoke.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                /// <summary>
                /// Handle for the native explicit implementation of IDisposable.Dispose.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                /// <summary>
                /// Handle for the native MoveNext, whose boxed bool result is unboxed by the
                /// wrapper.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_ClearPendingPolls_Private_Void_0;

                /// <summary>
                /// Handle for the generic IEnumerator&lt;ControllerPollingInfo&gt;.Current getter,
                /// used by CurrentPollingInfo.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                /// <summary>
                /// Handle for the non-generic IEnumerator.Current getter, used by CurrentObject.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                /// <summary>
                /// Runs once before first use of the type and fills every static handle; the class
                /// pointer is resolved and initialised before any field or method lookup, since all
                /// lookups below take it as input.
                /// </summary>
                static ControllerPollingInfoEnumerator()
                {
                    // Finds the class as a nested type inside PollingHelper's native class, so
                    // PollingHelper's class pointer must already be registered. The result is
                    // stored in the generic pointer store where boxing, pooling and lookups for
                    // this type read it.
                    Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "KuTCBeDlAZVkgEsKXQJbXAmBjAYi");
                    // Initialises the native class before its fields, methods or instances are
                    // touched, so its native static state is ready before the first wrapped call.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr);

                    // Fields are looked up by their exact native names, so these strings are kept
                    // as they stand and must match the loaded metadata character for character.
                    ControllerPollingInfoEnumerator.NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "iwBJYXFpuFUXCWNQWJKhwEOHsLWb");

                    ControllerPollingInfoEnumerator.NativeFieldInfoPtr_BoxedPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "qGlmQUxOJsLSEkCcUsKVyhCcwuTv");

                    ControllerPollingInfoEnumerator.NativeFieldInfoPtr_ElementCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "WEbEykrmDnmoXOgSNbshvwLfOtBg");

                    ControllerPollingInfoEnumerator.NativeFieldInfoPtr_LastIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "HaHgKxVDmDiFGiylXBGuueUAhjBHb");

                    ControllerPollingInfoEnumerator.NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "MpsHQjrijyrTUuTXrTeSdSmXBtHe");

                    ControllerPollingInfoEnumerator.NativeFieldInfoPtr_OwnerHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "EqxrecDwQCpePLiKHxSkSnpuFGCJA");

                    ControllerPollingInfoEnumerator.NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "pFZKmOyQaVcqNaSXEDRvMyrPKCCp");

                    // The method tokens must match the loaded metadata; the values here run
                    // consecutively, one per native method handle in this class.
                    ControllerPollingInfoEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100668412);

                    ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100668413);

                    ControllerPollingInfoEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100668414);

                    ControllerPollingInfoEnumerator.NativeMethodInfoPtr_ClearPendingPolls_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100668415);

                    ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100668416);

                    ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100668417);

                    ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100668418);

                    ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100668419);

                    ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100668420);
                }

                /// <summary>
                /// Calls the native explicit Dispose implementation; because the native method is
                /// an explicit interface member, it is exposed under this prefixed name and must be
                /// called by that name.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60572, XrefRangeEnd = 60577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // Resolves the wrapper to its native object pointer, which the invoke call
                    // needs as the receiver.
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __method = NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    IntPtr __exception = default;
                    // The native method takes no arguments, so a null argument array is passed.
                    nint* __params = null;
                    // The returned pointer is ignored because the native method returns void.
                    var __retval = IL2CPP.il2cpp_runtime_invoke(__method, __this, (void**)__params, out __exception);
                    // Throws a managed exception when the native call reported one; otherwise
                    // execution continues normally.
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }

                /// <summary>
                /// Reads and writes a native int directly in object memory at the field's offset,
                /// with no native call involved.
                /// </summary>
                public unsafe int ElementIndex
                {
                    get
                    {
                        // The offset is queried each time and added to the object address; for
                        // example, an offset of 16 reads the four bytes starting at address + 16.
                        var __pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex));
                        return *(int*)(__pointer);
                    }
                    // A plain int store needs no write barrier, unlike the reference-typed
                    // properties below.
                    set
                    {
                        var __pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex));
                        *(int*)(__pointer) = value;
                    }
                }

                /// <summary>
                /// Read-only snapshot of the inline ControllerPollingInfo field: boxing copies the
                /// struct into a new object, so changes made through the returned wrapper do not
                /// reach the enumerator's field.
                /// </summary>
                public unsafe ControllerPollingInfo BoxedPollingInfo
                {
                    get
                    {
                        var __pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxedPollingInfo));
                        // il2cpp_value_box reads the struct bytes at the field address using
                        // ControllerPollingInfo's class pointer to know their size and layout.
                        var __result = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, __pointer);
                        // Builds a fresh wrapper around the new box instead of going through the
                        // object pool.
                        return new ControllerPollingInfo(__result);
                    }
                }

                /// <summary>
                /// Same raw int field access at a looked-up offset as ElementIndex.
                /// </summary>
                public unsafe int ElementCount
                {
                    get
                    {
                        var __pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCount));
                        return *(int*)(__pointer);
                    }
                    set
                    {
                        var __pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCount));
                        *(int*)(__pointer) = value;
                    }
                }

                /// <summary>
                /// Same raw int field access as ElementIndex, against the LastIndex field handle.
                /// </summary>
                public unsafe int LastIndex
                {
                    get
                    {
                        var __pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastIndex));
                        return *(int*)(__pointer);
                    }
                    set
                    {
                        var __pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastIndex));
                        *(int*)(__pointer) = value;
                    }
                }

                /// <summary>
                /// Same raw int field access as ElementIndex, against the Revision field handle.
                /// </summary>
                public unsafe int Revision
                {
                    get
                    {
                        var __pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
                        return *(int*)(__pointer);
                    }
                    set
                    {
                        var __pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
                        *(int*)(__pointer) = value;
                    }
                }

                /// <summary>
                /// Exposes the native reference to a PollingHelper stored in this object.
                /// </summary>
                public unsafe global::Rewired.Player.ControllerHelper.PollingHelper OwnerHelper
                {
                    get
                    {
                        var __pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerHelper));
                        // The field holds a native object pointer, so it is read as an IntPtr
                        // rather than as a value.
                        var __result = *(IntPtr*)__pointer;
                        // A zero pointer maps to null; any other pointer is handed to the object
                        // pool, which returns a wrapper for that native object.
                        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Rewired.Player.ControllerHelper.PollingHelper>(__result);
                    }
                    set
                    {
                        // The receiver goes through the NotNull conversion, while the value below
                        // is converted without that check.
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __pointer = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerHelper));
                        // The store goes through the GC write barrier so the collector sees the
                        // new reference; a raw pointer write would skip that.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Wraps an existing native object pointer; it neither allocates a native object
                /// nor runs any native constructor.
                /// </summary>
                public ControllerPollingInfoEnumerator(IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Advances the native enumerator and reports whether a current element is
                /// available.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60577, XrefRangeEnd = 60603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe System.Boolean MoveNext()
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __method = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    IntPtr __exception = default;
                    nint* __params = null;
                    var __retval = IL2CPP.il2cpp_runtime_invoke(__method, __this, (void**)__params, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read
                    // from the box's unboxed payload.
                    return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__retval);
                }

                /// <summary>
                /// Forwards to a native instance method with no arguments and no result; whatever
                /// state it changes lives entirely on the native side.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60603, XrefRangeEnd = 60606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ClearPendingPolls()
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __method = NativeMethodInfoPtr_ClearPendingPolls_Private_Void_0;
                    IntPtr __exception = default;
                    nint* __params = null;
                    var __retval = IL2CPP.il2cpp_runtime_invoke(__method, __this, (void**)__params, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }

                /// <summary>
                /// Current element from the native generic
                /// IEnumerator&lt;ControllerPollingInfo&gt;.Current getter.
                /// </summary>
                public unsafe ControllerPollingInfo CurrentPollingInfo
                {
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    get
                    {
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __method = NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                        IntPtr __exception = default;
                        nint* __params = null;
                        // Since ControllerPollingInfo is a value type, the native getter's result
                        // comes back as a boxed object pointer.
                        var __retval = IL2CPP.il2cpp_runtime_invoke(__method, __this, (void**)__params, out __exception);
                        Il2CppException.RaiseExceptionIfNecessary(__exception);
                        // Wraps the returned box directly; unlike the reference-returning members,
                        // there is no zero-pointer check before wrapping.
                        return new ControllerPollingInfo(__retval);
                    }
                }

                /// <summary>
                /// Calls the native explicit IEnumerator.Reset implementation under its prefixed
                /// name.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60606, XrefRangeEnd = 60611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __method = NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    IntPtr __exception = default;
                    nint* __params = null;
                    var __retval = IL2CPP.il2cpp_runtime_invoke(__method, __this, (void**)__params, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }

                /// <summary>
                /// Current element through the non-generic IEnumerator.Current getter, typed as a
                /// plain object.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60611, XrefRangeEnd = 60614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __method = NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                        IntPtr __exception = default;
                        nint* __params = null;
                        // For this getter the native result is already an object reference, a
                        // boxed element when the element is a value type, so no unboxing happens.
                        var __retval = IL2CPP.il2cpp_runtime_invoke(__method, __this, (void**)__params, out __exception);
                        Il2CppException.RaiseExceptionIfNecessary(__exception);
                        // A zero result maps to null; otherwise the pool supplies an
                        // Il2CppSystem.Object wrapper, which callers can cast or unbox as needed.
                        return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__retval);
                    }
                }

                /// <summary>
                /// Calls the native explicit IEnumerable&lt;ControllerPollingInfo&gt;.GetEnumerator
                /// and wraps whatever enumerator object it returns.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60614, XrefRangeEnd = 60622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __method = NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    IntPtr __exception = default;
                    nint* __params = null;
                    var __retval = IL2CPP.il2cpp_runtime_invoke(__method, __this, (void**)__params, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // Returns null for a zero pointer, otherwise a pooled wrapper typed as the
                    // generic enumerator interface.
                    return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>>(__retval);
                }

                /// <summary>
                /// Calls the native non-generic IEnumerable.GetEnumerator and wraps the result as
                /// an Il2CppSystem.Collections.IEnumerator.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __method = NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    IntPtr __exception = default;
                    nint* __params = null;
                    var __retval = IL2CPP.il2cpp_runtime_invoke(__method, __this, (void**)__params, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // Uses the same zero-to-null mapping as the other reference-returning methods.
                    return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__retval);
                }

                /// <summary>
                /// Reads and writes the native reference field at its offset, like the other
                /// properties here.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> Enumerator
                {
                    get
                    {
                        // Computes the field address from the object pointer plus the looked-up
                        // offset of the enumerator field.
                        var __pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator));
                        // The field slot holds a native object pointer, read as an IntPtr.
                        var __result = *(IntPtr*)__pointer;
                        // A zero slot becomes null; otherwise the pool supplies a wrapper typed as
                        // the generic enumerator interface.
                        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>>(__result);
                    }
                    set
                    {
                        // The receiver must be a live wrapper, while the value may be null, which
                        // is stored as a zero pointer.
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __pointer = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator));
                        // Goes through the GC write barrier, as in the OwnerHelper setter, so the
                        // collector keeps track of the stored reference.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
