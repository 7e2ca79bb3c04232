/*
 * Wraps a native enumerator class nested in HardwareJoystickMap that yields controller element
 * identifiers, forwarding each call to the IL2CPP runtime. The static constructor resolves the
 * class and five fields by their native names and caches eight method handles by token. Each
 * wrapper then invokes one of those handles on this object's native pointer. Under the IEnumerator
 * contract the native methods implement, callers call MoveNext until it returns false and read
 * CurrentElementIdentifier or CurrentObject after each true result. They call Dispose once
 * iteration ends; Reset is exposed as well.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#pragma warning disable CS0414

namespace Rewired.Data.Mapping
{
    // Namespace: Rewired.Data.Mapping
    public sealed partial class HardwareJoystickMap
    {
        public sealed partial class IdentifierCollection : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles resolved from native field names given in the static constructor; the
            /// managed names here differ from those native strings.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ElementIndex;
            private static readonly IntPtr NativeFieldInfoPtr_Identifier;
            private static readonly IntPtr NativeFieldInfoPtr_ElementType;
            private static readonly IntPtr NativeFieldInfoPtr_ParentMap;
            private static readonly IntPtr NativeFieldInfoPtr_ElementCount;
            /// <summary>
            /// Handle for a native constructor that takes one Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// Handles for interface members that the native class implements explicitly; the
            /// wrappers below expose them under public names.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Interfaces_IControllerElementIdentifierCommon_Internal__get_Current_Private_Virtual_Final_New_get_IControllerElementIdentifierCommon_Internal_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Interfaces_IControllerElementIdentifierCommon_Internal__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IControllerElementIdentifierCommon_Internal_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            static IdentifierCollection()
            {
                // The class is found by its native name string rather than by
                // IdentifierCollection, so the lookup depends on that string matching exactly.
                Il2CppClassPointerStore<IdentifierCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "MfOxIdgsTUcUFyPEXDjIpleICSMN");
                IntPtr classPtr = Il2CppClassPointerStore<IdentifierCollection>.NativeClassPtr;
                // Static initialisation of the native class has to run before any of its fields or
                // methods are used.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Each string must match the native field name exactly, or the handle will not
                // refer to that field.
                NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(classPtr, "TwACxHmrOQEnTMForMVhubsjlMfE");
                NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(classPtr, "oQRMibhvnsUmRBBprqdVboHwNTZc");
                NativeFieldInfoPtr_ElementType = IL2CPP.GetIl2CppField(classPtr, "WYNvSUhhNdDrWfRwBDbdEYigtrICA");
                NativeFieldInfoPtr_ParentMap = IL2CPP.GetIl2CppField(classPtr, "XZRmdFVdwAdrasbmuHULuhDQXCxe");
                NativeFieldInfoPtr_ElementCount = IL2CPP.GetIl2CppField(classPtr, "OAdLHrfHDvoNclaKdQnZrxpjEqnd");
                // Consecutive tokens, one per native method, which must match the native metadata.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672683);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672684);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672685);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Interfaces_IControllerElementIdentifierCommon_Internal__get_Current_Private_Virtual_Final_New_get_IControllerElementIdentifierCommon_Internal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672686);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672687);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672688);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Interfaces_IControllerElementIdentifierCommon_Internal__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IControllerElementIdentifierCommon_Internal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672689);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672690);
            }

            [CallerCount(13282)]
            [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Forwards to the native Dispose on this enumerator; call it after iteration has
                // finished.
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, instance, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96974, XrefRangeEnd = 96976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // A value-type result comes back from il2cpp_runtime_invoke as a boxed object
                // pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, instance, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the native Boolean and reads it in place; true means a current element
                // is available, false means the sequence is exhausted.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Generic current-element property, typed by the identifier interface.
            /// </summary>
            public unsafe Rewired.Interfaces.IControllerElementIdentifierCommon_Internal CurrentElementIdentifier
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // Meaningful only after MoveNext has returned true; any other case is handled
                    // by the native getter.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Interfaces_IControllerElementIdentifierCommon_Internal__get_Current_Private_Virtual_Final_New_get_IControllerElementIdentifierCommon_Internal_0, instance, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The returned pointer is wrapped as the interface type, and zero becomes
                    // null.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Interfaces.IControllerElementIdentifierCommon_Internal>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96976, XrefRangeEnd = 96981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Forwards to the native Reset; whether it rewinds or throws is decided by the
                // native implementation.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, instance, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic current-element property, typed only as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // Reads the current element through the non-generic IEnumerator getter, so the
                    // result is not typed as an identifier.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, instance, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer becomes null; otherwise the pool returns a general object
                    // wrapper, which a caller has to cast for identifier members.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }
        }
    }
}
