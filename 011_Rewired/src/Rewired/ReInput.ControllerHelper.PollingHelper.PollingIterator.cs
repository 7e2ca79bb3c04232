/*
 * Binds the managed PollingIterator type to its native class the first time the type is used. The
 * static constructor finds the native class nested under PollingHelper and runs its class
 * initializer. It then resolves five field handles by native name, twelve method handles by
 * metadata token and four more by name and return type. All handles live in static readonly
 * fields, so each is looked up once and shared by every instance. Any code that reads a field or
 * invokes a method through these handles relies on this constructor having finished first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
#pragma warning disable CS0109

namespace Rewired{
    public unsafe abstract partial class ReInput : Il2CppSystem.Object{
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper{
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper{
                public sealed partial class PollingIterator : Il2CppSystem.Object{
                    /// <summary>
                    /// These four handles are resolved by name and return type rather than by
                    /// token, in the last steps of the static constructor.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_GPcIAzJrcHCNVHytzlkbTceFceLbA_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_pJAgrnvzFzbvcQfSyAiKFbWKGmMH_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_rCCimQhzXlbpqCiosuldyKFrZOjm_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_vhzcnGxfQKNjCRAhaqGeGjzFUxZL_Private_Void_0;
                    /// <summary>
                    /// Field handles from GetIl2CppField; il2cpp_field_get_offset on such a handle
                    /// gives the field's byte offset inside an instance, which accessors add to the
                    /// object's base pointer as PollingEnumerable does.
                    /// </summary>
                    private static readonly System.IntPtr IndexFieldInfo;
                    private static readonly System.IntPtr CurrentFieldInfo;
                    private static readonly System.IntPtr CountFieldInfo;
                    private static readonly System.IntPtr HelperFieldInfo;
                    private static readonly System.IntPtr EnumeratorFieldInfo;
                    /// <summary>
                    /// Method handles resolved by metadata token; each is passed to
                    /// il2cpp_runtime_invoke when the matching method is called, so no per-call
                    /// lookup is needed.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_InternalStep1_Private_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_InternalStep2_Private_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_InternalStep3_Private_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_InternalStep4_Private_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    /// <summary>
                    /// Order matters here: the class pointer must be stored first, because every
                    /// later lookup takes it as its first argument.
                    /// </summary>
                    static PollingIterator(){
                        // Looks the class up as a nested type of PollingHelper's native class, so
                        // PollingHelper's class pointer has to be set before this runs; the string
                        // is the nested type's name as it appears in native metadata.
                        Il2CppClassPointerStore<PollingIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "FJnUgnFZZolcADezDcgxYWDKbIXeA");
                        // Runs the native class's static initialization now, so its static state
                        // is ready before any field or method handle is used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingIterator>.NativeClassPtr);
                        // Each field is found by its native name and stored under a readable
                        // managed name that the rest of the managed code uses.
                        IndexFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, "DjhEInlUSjHUEbGuDCdHYGdZkGUe");
                        CurrentFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, "ACmJvwYJFfIWMaXVmcBwkdAHIQGXA");
                        CountFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, "UDBIdEFoYFAXIFVTJUhgqnOVJEkY");
                        HelperFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, "qafIVzOEIMHZItERpToojDQcsESV");
                        EnumeratorFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, "kMYoqlycSwyHnXRrDahjAdHBZzuP");
                        // Twelve consecutive tokens, one per handle, run from 100668918 for the
                        // int constructor up to 100668929 for the non-generic GetEnumerator, each
                        // one above the last.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, 100668918);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, 100668919);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, 100668920);
                        NativeMethodInfoPtr_InternalStep1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, 100668921);
                        NativeMethodInfoPtr_InternalStep2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, 100668922);
                        NativeMethodInfoPtr_InternalStep3_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, 100668923);
                        NativeMethodInfoPtr_InternalStep4_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, 100668924);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, 100668925);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, 100668926);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, 100668927);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, 100668928);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, 100668929);
                        // These lookups pass false for the generic flag, System.Void as the return
                        // type and no parameter types, so each handle binds to a non-generic void
                        // method with that exact native name.
                        NativeMethodInfoPtr_GPcIAzJrcHCNVHytzlkbTceFceLbA_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, false, "GPcIAzJrcHCNVHytzlkbTceFceLbA", "System.Void");
                        NativeMethodInfoPtr_rCCimQhzXlbpqCiosuldyKFrZOjm_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, false, "rCCimQhzXlbpqCiosuldyKFrZOjm", "System.Void");
                        NativeMethodInfoPtr_vhzcnGxfQKNjCRAhaqGeGjzFUxZL_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, false, "vhzcnGxfQKNjCRAhaqGeGjzFUxZL", "System.Void");
                        NativeMethodInfoPtr_pJAgrnvzFzbvcQfSyAiKFbWKGmMH_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, false, "pJAgrnvzFzbvcQfSyAiKFbWKGmMH", "System.Void");
                    }
                }
            }
        }
    }
}
