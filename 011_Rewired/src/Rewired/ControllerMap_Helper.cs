/*
 * Wraps two native types nested in ControllerMap: an enumerator over ActionElementMap values and a
 * comparer that orders them. Each wrapper member turns the managed object into its native pointer
 * and calls the matching native method through il2cpp_runtime_invoke with an array of argument
 * pointers. It then rethrows any native exception, and either unboxes a value-type result or wraps
 * a returned object pointer through Il2CppObjectPool, with a zero pointer mapped to null. Each
 * class's static constructor resolves the nested class under ControllerMap, runs native class
 * initialization, and fills the static field and method handles that every member depends on. The
 * comparer's Default property skips method calls and reads and writes a native static field
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public partial class ControllerMap : Il2CppSystem.Object
    {
        public sealed partial class ActionElementMapEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles for the enumerator's instance fields, resolved by name in the
            /// static constructor; none of the members shown reads them.
            /// </summary>
            private static readonly IntPtr actionIdFieldInfoPtr;
            private static readonly IntPtr currentElementFieldInfoPtr;
            private static readonly IntPtr initialThreadIdFieldInfoPtr;
            private static readonly IntPtr ownerMapFieldInfoPtr;
            private static readonly IntPtr axisIndexFieldInfoPtr;
            private static readonly IntPtr priorityFieldInfoPtr;
            private static readonly IntPtr isEnabledFieldInfoPtr;
            private static readonly IntPtr isDisposedFieldInfoPtr;
            private static readonly IntPtr elementMapsFieldInfoPtr;
            private static readonly IntPtr sortOrderFieldInfoPtr;
            private static readonly IntPtr endIndexFieldInfoPtr;
            /// <summary>
            /// Native method handles, one per wrapped method, each resolved by metadata token in
            /// the static constructor and passed to il2cpp_runtime_invoke by the member that wraps
            /// it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Advances the native enumerator and returns its bool result; the native method takes
            /// no arguments, so the argument array pointer stays null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44890, XrefRangeEnd = 44901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc = default;
                IntPtr* ptr = null;
                // The instance pointer is passed as the call target; any exception thrown natively
                // comes back through exc rather than unwinding into managed code.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (IntPtr*) ptr, out exc);
                // Rethrows a native exception as a managed one before the return value is touched,
                // so a failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value-type results boxed; il2cpp_object_unbox gives a
                // pointer to the raw bool, which is read in place.
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(ptr2);
            }
            
            /// <summary>
            /// Current from the generic IEnumerator&lt;ActionElementMap&gt; side; it calls a
            /// different native getter than CurrentObject, so the two can be maintained separately.
            /// </summary>
            public unsafe ActionElementMap Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IntPtr exc = default;
                    IntPtr* ptr = null;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (IntPtr*) ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr obj = ptr2;
                    ActionElementMap result;
                    // A zero pointer from the native getter becomes null, so a caller sees null
                    // rather than a wrapper around nothing.
                    if (ptr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get supplies the managed wrapper typed as
                        // ActionElementMap for the returned native object.
                        result = Il2CppObjectPool.Get<ActionElementMap>(obj);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Current from the non-generic IEnumerator side, typed only as Il2CppSystem.Object;
            /// callers must cast it themselves to use it as an ActionElementMap.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IntPtr exc = default;
                    IntPtr* ptr = null;
                    IntPtr ptr2 =
                        IL2CPP.il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this),
                            (void**) (IntPtr*) ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr obj = ptr2;
                    Il2CppSystem.Object result;
                    // Same zero-to-null mapping as Current, so both getters treat a missing
                    // element alike.
                    if (ptr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Invokes the native explicit IDisposable.Dispose; there is no return value, so only
            /// the exception check follows the call.
            /// </summary>
            [CallerCount(13282)]
            [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc = default;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (IntPtr*) ptr,
                    out exc);
                // Without this check a native failure during disposal would pass silently.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native explicit IEnumerator.Reset with no arguments; whatever state it
            /// restores lives on the native object, not in this wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44901, XrefRangeEnd = 44906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc = default;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (IntPtr*) ptr,
                    out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native IEnumerable&lt;ActionElementMap&gt;.GetEnumerator and wraps the
            /// result as an Il2CppSystem generic IEnumerator rather than a System one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44906, XrefRangeEnd = 44914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc = default;
                IntPtr* ptr = null;
                IntPtr ptr2 =
                    IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this),
                        (void**) (IntPtr*) ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr obj = ptr2;
                Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> result;
                // A zero pointer becomes null; otherwise the pool wraps the native enumerator
                // under the interface type requested.
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool
                        .Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(obj);
                }

                return result;
            }

            /// <summary>
            /// Order matters: the class pointer must be stored before class_init and before any
            /// field or method lookup, because every later call reads it from
            /// Il2CppClassPointerStore.
            /// </summary>
            static ActionElementMapEnumerator()
            {
                // Finds the nested class by name inside ControllerMap's native class, so
                // ControllerMap's class pointer must already be resolved for this lookup to
                // succeed.
                Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<ControllerMap>.NativeClassPtr,
                        "RoxdnmyoiMHzRbVMMkKcGdbozsaDA");
                // Runs native class initialization so the class's static state is set before any
                // member is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr);
                // Each field handle is looked up by its native name; a name that does not match
                // leaves the handle unresolved for any later use.
                actionIdFieldInfoPtr =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr,
                        "eFtAqLNYymmFAGbdUQvnnHvjdnNG");
                currentElementFieldInfoPtr =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr,
                        "AWuROdPlkzZYSGTCMUlarAhADnCCA");
                initialThreadIdFieldInfoPtr =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr,
                        "HwAqAewvzqZyDsAVRExlZHgwIuJE");
                ownerMapFieldInfoPtr =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr,
                        "SlzCHBsiYfFxieWdUtlOHJeeIZIUA");
                axisIndexFieldInfoPtr =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr,
                        "aOZfWtAZFFKRNKfqfHQFvEgoODKJA");
                priorityFieldInfoPtr =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr,
                        "TGiAPGzCgGCrzDvuNAniZckXEiphA");
                isEnabledFieldInfoPtr =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr,
                        "HoFdFoiCuMgAdMeAbNiPTKbBMalfA");
                isDisposedFieldInfoPtr =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr,
                        "HMbmsONevHhObtsMHuLYqHQIbEdP");
                elementMapsFieldInfoPtr =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr,
                        "nhsFpVEhTniYGkPRxeHyOwjedoagb");
                sortOrderFieldInfoPtr =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr,
                        "wVcOFTXAKWMEhfzwERpMbvjkjvGW");
                endIndexFieldInfoPtr =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr,
                        "fEYgVhVlmFhvHMEJlahzUgcprtCU");
                // Method handles are resolved by token; each wrapper is tied to its native method
                // only by these assignments, so swapping two tokens would make a wrapper call the
                // wrong native method with the wrong signature.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr,
                        100666509);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr,
                        100666510);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr,
                        100666511);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr,
                        100666512);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr,
                        100666513);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0
                    = IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100666514);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0
                    =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr,
                        100666515);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0
                    = IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100666516);
            }
        }

        public partial class ActionElementComparer : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native static field that backs the Default property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_nNMupVAiLWNaygLeOCHxRLXNYRGH;
            private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_ActionElementMap_ActionElementMap_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_sstUmaPfvNUTGONSbcrqFwOkRsat_Public_Static_get_ahWExqEOzJSLnHoTGVZatDocTTsB_0;
            /// <summary>
            /// Calls a native static getter, passing IntPtr.Zero as the instance since there is no
            /// target object; any logic in that getter runs here, while Default reads the field
            /// without it.
            /// </summary>
            public static unsafe ActionElementComparer Instance
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 44881, RefRangeEnd = 44887, XrefRangeStart = 44874, XrefRangeEnd = 44881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exc = default;
                    IntPtr* ptr = null;
                    IntPtr ptr2 =
                        IL2CPP.il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_sstUmaPfvNUTGONSbcrqFwOkRsat_Public_Static_get_ahWExqEOzJSLnHoTGVZatDocTTsB_0,
                            IntPtr.Zero, (void**) (IntPtr*) ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr obj = ptr2;
                    ActionElementComparer result;
                    // A zero result maps to null; otherwise the pool supplies an
                    // ActionElementComparer wrapper.
                    if (ptr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ActionElementComparer>(obj);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Compares two ActionElementMap values by calling the native Compare with both as
            /// arguments and returning the native int unchanged.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44887, XrefRangeEnd = 44890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe int Compare(ActionElementMap x, ActionElementMap y)
            {
                // this is converted with the NotNull helper, while x and y below use
                // Il2CppObjectBaseToPtr, so null arguments are handed to the native method as zero
                // pointers rather than rejected here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc = default;
                // A two-slot argument array on the stack; slot 0 holds x and slot 1 holds y,
                // matching the native parameter order, so swapping them would reverse the
                // comparison.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) x);
                *(ptr + 1) =
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) y);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_ActionElementMap_ActionElementMap_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (IntPtr*) ptr, out exc);
                // Any native exception is rethrown before the boxed int is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int result comes back boxed and is read in place, the same way MoveNext
                // reads its bool.
                return *(int*) (void*) IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Allocates a new native object of this class through the pointer constructor, then
            /// runs the native parameterless constructor on it; the object exists before the native
            /// constructor runs.
            /// </summary>
            [CallerCount(2343)]
            [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ActionElementComparer()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionElementComparer>.NativeClassPtr))
            {
                IntPtr exc = default;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (IntPtr*) ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; the public
            /// constructor uses it for the freshly allocated object.
            /// </summary>
            public ActionElementComparer(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Same order as the enumerator's static constructor: nested class lookup under
            /// ControllerMap, native class init, then field and method handles.
            /// </summary>
            static ActionElementComparer()
            {
                Il2CppClassPointerStore<ActionElementComparer>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr,
                        "ahWExqEOzJSLnHoTGVZatDocTTsB");
                // Native class init runs before Default is read, so the static field holds
                // whatever the native static initializer assigns rather than an uninitialized
                // value.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementComparer>.NativeClassPtr);
                NativeFieldInfoPtr_nNMupVAiLWNaygLeOCHxRLXNYRGH =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementComparer>.NativeClassPtr,
                        "nNMupVAiLWNaygLeOCHxRLXNYRGH");
                NativeMethodInfoPtr_sstUmaPfvNUTGONSbcrqFwOkRsat_Public_Static_get_ahWExqEOzJSLnHoTGVZatDocTTsB_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<ActionElementComparer>.NativeClassPtr, 100666506);
                NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_ActionElementMap_ActionElementMap_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<ActionElementComparer>.NativeClassPtr, 100666507);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ActionElementComparer>.NativeClassPtr, 100666508);
            }

            /// <summary>
            /// Reads and writes the native static field directly through its field handle; unlike
            /// Instance, no native getter or setter code runs.
            /// </summary>
            public static unsafe ActionElementComparer Default
            {
                get
                {
                    IntPtr value;
                    // il2cpp_field_static_get_value copies the field's object pointer into value;
                    // a zero pointer means the field holds no object.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nNMupVAiLWNaygLeOCHxRLXNYRGH,
                        (void*) &value);
                    IntPtr obj = value;
                    ActionElementComparer result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ActionElementComparer>(obj);
                    }

                    return result;
                }
                set
                {
                    // The assigned wrapper is turned back into its native pointer and written into
                    // the static field, so later reads of Default, including native ones, see the
                    // same native object.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nNMupVAiLWNaygLeOCHxRLXNYRGH,
                        (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
        }
    }
}
