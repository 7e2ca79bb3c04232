/*
 * Wraps native IL2CPP runtime objects in managed classes so that managed code can call into them.
 * A static constructor resolves the native class once. It then looks up each field handle by its
 * native name and each method handle by its metadata token. Every wrapper method then hands its
 * native instance pointer and an empty argument list to il2cpp_runtime_invoke, rethrows any native
 * exception, and either unboxes the value result or maps an object pointer to a pooled wrapper.
 * ConflictCheckState exposes MoveNext, ResetEnumerator and Dispose over conflict-info state. The
 * outer helper adds a static Instance getter, a Shared static field accessor, a constructor and a
 * conflict query.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;
using Rewired;

#pragma warning disable CS0108
#pragma warning disable CS1591

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
    {
        public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ConflictCheckState : Il2CppSystem.Object
            {
                /// <summary>
                /// Each field handle below is filled in exactly once, by the static constructor,
                /// before any instance of this type can be used.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_State;

                private static readonly nint NativeFieldInfoPtr_ConflictInfo;

                private static readonly nint NativeFieldInfoPtr_ConflictCount;

                private static readonly nint NativeFieldInfoPtr_ConflictIndex;

                private static readonly nint NativeFieldInfoPtr_ActionIndex;

                private static readonly nint NativeFieldInfoPtr_FirstElementMap;

                private static readonly nint NativeFieldInfoPtr_SecondElementMap;

                private static readonly nint NativeFieldInfoPtr_IsReplacing;

                private static readonly nint NativeFieldInfoPtr_ShouldReplace;

                private static readonly nint NativeFieldInfoPtr_ControllerId;

                private static readonly nint NativeFieldInfoPtr_ControllerIndex;

                private static readonly nint NativeFieldInfoPtr_SourceControllerMap;

                private static readonly nint NativeFieldInfoPtr_TargetControllerMap;

                private static readonly nint NativeFieldInfoPtr_IsFirstPass;

                private static readonly nint NativeFieldInfoPtr_AllowConflicts;

                private static readonly nint NativeFieldInfoPtr_ReportConflicts;

                private static readonly nint NativeFieldInfoPtr_IsDone;

                private static readonly nint NativeFieldInfoPtr_Players;

                private static readonly nint NativeFieldInfoPtr_Count;

                private static readonly nint NativeFieldInfoPtr_ConflictEnumerator;

                /// <summary>
                /// The method handles are resolved by metadata token rather than by name, so each
                /// wrapper can invoke its native method directly.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_ResetEnumerator_Private_Void_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                /// <summary>
                /// Order matters here: the class pointer is set first because every field and
                /// method lookup after it takes that pointer as its first argument.
                /// </summary>
                static ConflictCheckState()
                {
                    // The nested class is searched for inside the enclosing
                    // ConflictCheckingHelper's native class, so the lookup depends on that outer
                    // class pointer.
                    Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr =
                        IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr,
                            "KauueMVEbXvVIdpJFFcorPWtwbT");
                    // Runs the native class's static initialisation, so that its static state is
                    // ready before any field is queried or any method is invoked.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckState>
                        .NativeClassPtr);
                    // Each lookup string must match the native field's name exactly. The managed
                    // field name is only the local label for the handle it returns.
                    NativeFieldInfoPtr_State =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr,
                            "UVRWJbaFMcxnkKiccuvapUudNeRn");
                    NativeFieldInfoPtr_ConflictInfo =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr,
                            "sKQBZgrGJgDAoGyKSHneKyBndOnsA");
                    NativeFieldInfoPtr_ConflictCount =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr,
                            "KGyweYuVypRWFnlDJwaPGKmfsCKk");
                    NativeFieldInfoPtr_ConflictIndex =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr,
                            "IsyudFKesXEHeFDFETgNksMCRWxlA");
                    NativeFieldInfoPtr_ActionIndex =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr,
                            "UdKPHOFiLkOohGRocGrAsKlRuWMP");
                    NativeFieldInfoPtr_FirstElementMap =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr,
                            "VcEgdOdQxiStBCujaelYGyqXLZXyA");
                    NativeFieldInfoPtr_SecondElementMap =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr,
                            "jDlFSjMUesJLLFQPCooObTLlfvCv");
                    NativeFieldInfoPtr_IsReplacing =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr,
                            "wtWbXkQswPaHGFbgtDOKrAdUGLLSA");
                    NativeFieldInfoPtr_ShouldReplace =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr,
                            "WeQxoBOOyvEHNbPhPkMROaxhdFIn");
                    NativeFieldInfoPtr_ControllerId =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr,
                            "nnWpbFADIspaEaIVwifXhuQmrQZQ");
                    NativeFieldInfoPtr_ControllerIndex =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr,
                            "hsVnjOaXmOImfXEpyaLaRDqgFeed");
                    NativeFieldInfoPtr_SourceControllerMap =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr,
                            "aeYHBixUezdlaaLzpEoocUDWlDpY");
                    NativeFieldInfoPtr_TargetControllerMap =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr,
                            "XIdeEDMzUvlgzqEQGdKshpjpCQNM");
                    NativeFieldInfoPtr_IsFirstPass =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr,
                            "ZgNJQOfsOrJOUmmeUHMIbGCJYckvA");
                    NativeFieldInfoPtr_AllowConflicts =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr,
                            "KMknroXwmyedWwrXlTNDTLGRaWt");
                    NativeFieldInfoPtr_ReportConflicts =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr,
                            "MKMAIGJGdwYlZCMdyQqhEKWfsavlB");
                    NativeFieldInfoPtr_IsDone =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr,
                            "zyppeLfPJrrtyKhkSierQAMuEsnFA");
                    NativeFieldInfoPtr_Players =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr,
                            "QRMUlqCBnwNDbHKGnZSGChzgVicc");
                    NativeFieldInfoPtr_Count =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr,
                            "qaVitevpJrYEXbHzQKWotXgWqTmn");
                    NativeFieldInfoPtr_ConflictEnumerator =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr,
                            "lbyMBIfMfDizWPsGWYZjbOirqcou");
                    // The nine method tokens run consecutively from 100669114 to 100669122, one
                    // per handle, in the same order as the declarations above.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100669114);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100669115);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100669116);
                    NativeMethodInfoPtr_ResetEnumerator_Private_Void_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100669117);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100669118);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100669119);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100669120);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100669121);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100669122);
                }

                /// <summary>
                /// Invokes the native Dispose implementation on this object. No result is returned.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67964, XrefRangeEnd = 67967,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // The return value is discarded. The call only confirms that this wrapper is
                    // bound to a native object before any native call is made.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives the native exception pointer from the invoke. Zero means the call
                    // completed without throwing.
                    var intPtr = (IntPtr)0;
                    // A null argument array is passed because the native method takes no
                    // parameters.
                    var intPtr2 = (void*)null;
                    // The native method returns void, so the returned pointer is not used.
                    var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    // Turns a non-zero native exception into a managed throw, so that a failed
                    // native call is not mistaken for success.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Advances the native enumeration state and reports whether another conflict entry
                /// is now current.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67967, XrefRangeEnd = 68002,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = (IntPtr)0;
                    var intPtr2 = (void*)null;
                    // The invoke returns the bool result boxed as a native object, because the
                    // runtime boxes value-type returns.
                    var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    // The exception is checked before unboxing, because a failed call gives no
                    // usable result pointer.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_object_unbox yields a pointer to the raw value inside the box, which
                    // is then read as a bool. For example, a native false gives a zero byte, which
                    // is read back as false.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }

                /// <summary>
                /// Invokes the native routine that rewinds the enumeration state, so that MoveNext
                /// can be called again from the start.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68002, XrefRangeEnd = 68005,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void ResetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = (IntPtr)0;
                    var intPtr2 = (void*)null;
                    var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_ResetEnumerator_Private_Void_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Instance is static, so IntPtr.Zero is passed in place of an object pointer when the
            /// native getter is invoked.
            /// </summary>
            public static unsafe ConflictCheckingHelper Instance
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68420, XrefRangeEnd = 68427,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var intPtr = (IntPtr)0;
                    var intPtr2 = (void*)null;
                    var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_dEORerRyvTAgDPJqJIQYZmYvCHlDA_Internal_Static_get_ConflictCheckingHelper_0,
                        IntPtr.Zero, (void**)intPtr2, out intPtr);
                    // The exception is raised before the result pointer is examined, so that a
                    // failed getter throws rather than returning null.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    var intPtr4 = intPtr3;
                    // A zero result maps to null. Any other pointer is handed to the object pool,
                    // which returns a managed wrapper for that native object.
                    return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<ConflictCheckingHelper>(intPtr4) : null;
                }
            }

            /// <summary>
            /// Shared reads and writes the native static field directly, without invoking a method,
            /// so neither accessor has an exception pointer to check.
            /// </summary>
            public static unsafe ConflictCheckingHelper Shared
            {
                get
                {
                    var intPtr = default(IntPtr);
                    // Copies the field's pointer-sized value into the local variable, which then
                    // holds the address of the stored object or zero.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Shared,
                        &intPtr);
                    var intPtr2 = intPtr;
                    // As with Instance, a zero pointer becomes null and any other pointer is
                    // wrapped through the pool.
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ConflictCheckingHelper>(intPtr2) : null;
                }
                set
                {
                    // Assigning null stores a zero pointer in the native field, because converting
                    // a null wrapper to a pointer yields zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Shared,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocation and construction happen separately here. The chained constructor
            /// allocates a blank native object and binds it to this wrapper. The body then runs the
            /// native constructor on it. Without the invoke, the native fields would stay at their
            /// allocation defaults.
            /// </summary>
            [CallerCount(203)]
            [CachedScanResults(RefRangeStart = 33626, RefRangeEnd = 33829, XrefRangeStart = 33626, XrefRangeEnd = 33829,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ConflictCheckingHelper()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr))
            {
                var intPtr = (IntPtr)0;
                var intPtr2 = (void*)null;
                // Passes this wrapper's newly bound pointer as the instance, with no arguments, to
                // the native parameterless constructor.
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // A failure in the native constructor is rethrown here, so the caller never
                // receives a half-initialised wrapper without an exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Asks the native helper whether any element assignment conflicts. The answer comes
            /// back boxed and is unboxed below.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68427, XrefRangeEnd = 68428,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool DoesAnyElementAssignmentConflict()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (IntPtr)0;
                var intPtr2 = (void*)null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the unboxed bool in the same way as MoveNext. A zero byte in the box means
                // false.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Wraps an already existing native object from its pointer without running any native
            /// constructor. Both the object pool and the public constructor use this path.
            /// </summary>
            public ConflictCheckingHelper(nint pointer) : base(pointer)
            {
            }
        }
    }
}
