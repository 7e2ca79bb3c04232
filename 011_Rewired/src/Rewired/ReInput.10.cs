/*
 * Gives managed access to a native polling helper and a nested enumerator-like type that lives in
 * the IL2CPP runtime. The Instance property reads and writes a native static field. The
 * PollingInfoList static constructor resolves the nested class, its field handles and its method
 * handles. Every wrapper method then forwards to a native method through il2cpp_runtime_invoke,
 * raises any native exception, and only then converts the returned pointer into a managed value or
 * wrapper. The five enumerable getters on the helper have the same shape, but each calls a
 * different native method handle.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Wraps a native object that already exists: the pointer goes to the base class,
                /// and each instance call below passes it back as the instance argument of the
                /// native invoke. No native object is created here.
                /// </summary>
                public PollingHelper(nint pointer) : base(pointer) { }

                /// <summary>
                /// The value lives in a native static field of the helper's class, not in a managed
                /// static. Every reader and writer in the same native runtime therefore sees the
                /// same instance.
                /// </summary>
                public static unsafe PollingHelper Instance
                {
                    get
                    {
                        IntPtr intPtr;
                        // Copies the pointer-sized value of the native static field into the local
                        // through the field-info handle. The native call writes straight into the
                        // address of intPtr, which is why the getter is unsafe.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ReInput.ControllerHelper.PollingHelper.NativeFieldInfoPtr_BaLYtaEBskfGbgurhxpLiSxuctIGA, (void*)(&intPtr));
                        IntPtr intPtr2 = intPtr;
                        PollingHelper result;
                        // A zero pointer means the native field holds null. In that case null is
                        // returned instead of a wrapper around address zero.
                        if (intPtr2 == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            // For a non-zero pointer, the object pool supplies the managed wrapper
                            // for that native object.
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReInput.ControllerHelper.PollingHelper>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null
                        // clears the native field. Any other value stores the wrapper's native
                        // pointer, not the managed wrapper itself.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ReInput.ControllerHelper.PollingHelper.NativeFieldInfoPtr_BaLYtaEBskfGbgurhxpLiSxuctIGA, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public sealed partial class PollingInfoList : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Handles of five native instance fields of the nested type, each resolved by
                    /// name in the static constructor. They identify fields inside the native
                    /// object; the managed wrapper holds no copy of the field values.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_Index;
                    private static readonly nint NativeFieldInfoPtr_PollingInfo;
                    private static readonly nint nativeFieldPtrCount;
                    private static readonly nint nativeFieldPtrOwner;
                    private static readonly nint nativeFieldPtrEnumerator;
                    /// <summary>
                    /// Method-info handles, one per native method, each resolved by metadata token
                    /// in the static constructor. Each wrapper method below passes exactly one of
                    /// these to il2cpp_runtime_invoke to choose which native method runs.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_FinallyBlock1_Private_Void_0;
                    private static readonly nint NativeMethodInfoPtr_FinallyBlock2_Private_Void_0;
                    private static readonly nint NativeMethodInfoPtr_FinallyBlock3_Private_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Runs once, before the first use of PollingInfoList, and fills every handle
                    /// above. The order of steps matters because each field and method lookup needs
                    /// the class pointer set in the first step.
                    /// </summary>
                    static PollingInfoList()
                    {
                        // Finds the nested native type by its name inside the parent helper's
                        // class pointer and records it as the class pointer for this wrapper type.
                        // The string must match the native type name exactly.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "divRZoeSkuMmugHkUeetgYiODbbT");
                        // Runs the native class's static initialisation now. This ensures it has
                        // happened before any handle resolved next is used to read a field or
                        // invoke a method.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoList>.NativeClassPtr);
                        // Field handles are looked up by native field name. Each string must match
                        // its native field exactly, and each must stay paired with the handle it
                        // fills.
                        ReInput.ControllerHelper.PollingHelper.PollingInfoList.NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoList>.NativeClassPtr, "OojMdepNmmUKJHDlwRtJnGOkBRVbA");
                        ReInput.ControllerHelper.PollingHelper.PollingInfoList.NativeFieldInfoPtr_PollingInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoList>.NativeClassPtr, "sJmZxydVfLaSdMUneudYqRZVnjcb");
                        ReInput.ControllerHelper.PollingHelper.PollingInfoList.nativeFieldPtrCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoList>.NativeClassPtr, "QzYcPXOeoekaRrIbGfdGQIzVQKDt");
                        ReInput.ControllerHelper.PollingHelper.PollingInfoList.nativeFieldPtrOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoList>.NativeClassPtr, "XIiwWrdPCGdthRVsjsYktFoQgPHq");
                        ReInput.ControllerHelper.PollingHelper.PollingInfoList.nativeFieldPtrEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoList>.NativeClassPtr, "tVLXYnkYPEhLvOPwkTbrgsmKtkXj");
                        // Method handles are looked up by metadata token rather than by name, so
                        // each token selects exactly one method of this class. The tokens rise by
                        // one per assignment, in the same order as the handle fields are declared,
                        // and each must stay with its own handle.
                        ReInput.ControllerHelper.PollingHelper.PollingInfoList.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoList>.NativeClassPtr, 100668895);
                        ReInput.ControllerHelper.PollingHelper.PollingInfoList.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoList>.NativeClassPtr, 100668896);
                        ReInput.ControllerHelper.PollingHelper.PollingInfoList.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoList>.NativeClassPtr, 100668897);
                        ReInput.ControllerHelper.PollingHelper.PollingInfoList.NativeMethodInfoPtr_FinallyBlock1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoList>.NativeClassPtr, 100668898);
                        ReInput.ControllerHelper.PollingHelper.PollingInfoList.NativeMethodInfoPtr_FinallyBlock2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoList>.NativeClassPtr, 100668899);
                        ReInput.ControllerHelper.PollingHelper.PollingInfoList.NativeMethodInfoPtr_FinallyBlock3_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoList>.NativeClassPtr, 100668900);
                        ReInput.ControllerHelper.PollingHelper.PollingInfoList.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoList>.NativeClassPtr, 100668901);
                        ReInput.ControllerHelper.PollingHelper.PollingInfoList.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoList>.NativeClassPtr, 100668902);
                        ReInput.ControllerHelper.PollingHelper.PollingInfoList.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoList>.NativeClassPtr, 100668903);
                        ReInput.ControllerHelper.PollingHelper.PollingInfoList.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoList>.NativeClassPtr, 100668904);
                        ReInput.ControllerHelper.PollingHelper.PollingInfoList.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoList>.NativeClassPtr, 100668905);
                    }

                    /// <summary>
                    /// Forwards to the native Dispose implementation of this object. No arguments
                    /// are passed, so the argument array is null, and the returned object pointer
                    /// is ignored because the method returns nothing.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66219, XrefRangeEnd = 66234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // Resolves the native pointer behind this wrapper first, so a wrapper that
                        // cannot supply one throws before the native call is prepared.
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        // il2cpp_runtime_invoke does not throw; it reports a native exception
                        // through the out parameter. intPtr stays zero when the call succeeds.
                        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingInfoList.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                        // Turns a non-zero exception pointer into a managed exception, so a native
                        // failure surfaces to the caller instead of being lost.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Invokes the native MoveNext of this object and returns its boolean result to
                    /// managed code.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66234, XrefRangeEnd = 66299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        // A boolean result comes back from the invoke as a boxed native object, so
                        // obj is an object pointer and not the bool itself.
                        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingInfoList.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                        // The exception check must come before unboxing, because a failed invoke
                        // gives no boxed result to read.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // Unboxing yields a pointer to the bool payload inside the boxed object,
                        // and that pointer is dereferenced to get the return value.
                        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
                    }

                    /// <summary>
                    /// Invokes the first of three parameterless native methods of this object that
                    /// return nothing. The wrapper only forwards the call and surfaces any native
                    /// exception.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66299, XrefRangeEnd = 66302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void FinallyBlock1()
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        // The call result is discarded; only the exception pointer is inspected.
                        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingInfoList.NativeMethodInfoPtr_FinallyBlock1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Same forwarding as FinallyBlock1, but through its own method handle. The
                    /// three FinallyBlock methods reach distinct native methods and are not
                    /// interchangeable.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66302, XrefRangeEnd = 66305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void FinallyBlock2()
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingInfoList.NativeMethodInfoPtr_FinallyBlock2_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Third of the FinallyBlock forwarders, using the last of their three method
                    /// handles.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66305, XrefRangeEnd = 66308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void FinallyBlock3()
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingInfoList.NativeMethodInfoPtr_FinallyBlock3_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Reads the native current element, typed as ControllerPollingInfo, through
                    /// the handle of the generic Current getter.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        [Il2CppInterop.Common.Attributes.CallerCount(0)]
                        get
                        {
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = default(IntPtr);
                            // The getter takes no parameters, so the argument array is null, and
                            // obj receives the native result pointer.
                            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingInfoList.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            // The pointer is wrapped by constructing a new ControllerPollingInfo
                            // directly rather than through the object pool used elsewhere in this
                            // file. Each read of Current therefore produces a new managed wrapper
                            // object.
                            return new ControllerPollingInfo(obj);
                        }
                    }

                    /// <summary>
                    /// Forwards to the native Reset of this object. Any effect on the enumeration
                    /// position is decided natively; managed code sees only a native exception, if
                    /// one is raised.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66308, XrefRangeEnd = 66313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        // As with the other void forwarders, the returned pointer is ignored and
                        // only intPtr matters.
                        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingInfoList.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }
                }

                /// <summary>
                /// Invokes a parameterless native method of the helper that returns an enumerable
                /// of ControllerPollingInfo, and wraps the result. The four methods after it share
                /// this exact shape but each passes a different method handle, so they reach
                /// different native methods despite having identical signatures.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67898, XrefRangeEnd = 67903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfos()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // No arguments are passed, so the argument array is null. obj receives the
                    // pointer to the native enumerable, or zero.
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_uIIyDnGRHKyOAWXxPuLrMgrQmeVL_Private_IEnumerable_1_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = obj;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                    // A zero pointer means the native method returned null. Callers then get null
                    // and must check for it before enumerating.
                    if (obj == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // For a non-zero pointer, the pool returns a managed wrapper typed as the
                        // generic enumerable interface.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr2);
                    }
                    return result;
                }

                /// <summary>
                /// Same steps as GetPollingInfos, but through its own method handle. The result is
                /// null when the native method returns null.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67903, XrefRangeEnd = 67908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoList()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // This handle differs from the one in GetPollingInfos. Each getter must keep
                    // its own handle to reach its own native method.
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_uXJjifaLMNyaHuKNBnZOUzwOGyym_Private_IEnumerable_1_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = obj;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                    if (obj == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr2);
                    }
                    return result;
                }


                /// <summary>
                /// Same invoke, null check and pool lookup as the getters above, using a third
                /// method handle.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67908, XrefRangeEnd = 67913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoCollection()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_HDiiTxMdioRsEfqlgeURiNQWVrtbA_Private_IEnumerable_1_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = obj;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                    if (obj == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr2);
                    }
                    return result;
                }

                /// <summary>
                /// Same pattern again, through a fourth method handle. The result is null when the
                /// native method returns null, otherwise a pooled wrapper.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67913, XrefRangeEnd = 67918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoSequence()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_FiCQemPVbCjRdBQGOvouQtkjNdcM_Private_IEnumerable_1_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = obj;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                    if (obj == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr2);
                    }
                    return result;
                }

                /// <summary>
                /// Last of the five enumerable getters, using the fifth handle. As with the others,
                /// callers must handle a null result.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67918, XrefRangeEnd = 67923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoEnumerable()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_nPdHpIYqvBrrljqSXTPmEiTigrtr_Private_IEnumerable_1_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = obj;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                    if (obj == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr2);
                    }
                    return result;
                }
            }
        }
    }

}
