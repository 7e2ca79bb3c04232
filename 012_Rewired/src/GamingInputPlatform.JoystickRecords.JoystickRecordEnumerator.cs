/*
 * Wraps a native IL2CPP enumerator over joystick records so managed code can step through it. A
 * static constructor resolves the native class nested in JoystickRecords, runs its class
 * initialization, and caches handles to its fields and methods. Every instance member then
 * forwards to its native method through il2cpp_runtime_invoke, with this object's native pointer
 * as the receiver. Native exceptions come back through an out parameter and are rethrown as
 * managed exceptions before any result is read. Boolean results are unboxed, and object results
 * are turned into managed wrappers, with a zero native pointer giving null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

public partial class GamingInputPlatform : Rewired.PlatformInputManager
{
    public partial class JoystickRecords : Object
    {
        public sealed partial class JoystickRecordEnumerator : Object
        {
            /// <summary>
            /// Native field handles looked up by name at the end of the static constructor; like
            /// the other handles here, they are set once and read-only afterwards.
            /// </summary>
            private static readonly System.IntPtr nativeFlagsFieldPtr;
            private static readonly System.IntPtr nativeLatestRecordFieldPtr;
            private static readonly System.IntPtr nativePrimaryStateFieldPtr;
            private static readonly System.IntPtr nativeSecondaryStateFieldPtr;

            /// <summary>
            /// Field handles for the native enumerator's own fields, one per name looked up in the
            /// static constructor. A handle yields the field's byte offset within an instance
            /// through il2cpp_field_get_offset, which is how the JoystickRecord properties read and
            /// write their ints.
            /// </summary>
            private static readonly IntPtr stateFieldPtr;
            private static readonly IntPtr currentRecordFieldPtr;
            private static readonly IntPtr threadIdFieldPtr;
            private static readonly IntPtr sourceFieldPtr;
            private static readonly IntPtr startFieldPtr;
            private static readonly IntPtr endFieldPtr;
            private static readonly IntPtr lowerBoundFieldPtr;
            private static readonly IntPtr upperBoundFieldPtr;
            private static readonly IntPtr countFieldPtr;
            private static readonly IntPtr positionFieldPtr;

            /// <summary>
            /// Native method handles, each passed as the first argument of il2cpp_runtime_invoke by
            /// the member that wraps that method. Being static, they are resolved once by the
            /// static constructor, which the runtime runs before any member of this class is used.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Handle found by name and type strings rather than by metadata token, at the end of
            /// the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_iiQWpQWNNMFvAjpcgDNJbLlEKbMvA_0;

            /// <summary>
            /// Order matters here: the class pointer is stored first because every later field and
            /// method lookup takes it as the class to search.
            /// </summary>
            static JoystickRecordEnumerator()
            {
                // Finds the native class nested inside the JoystickRecords class by its native
                // name and stores it where Il2CppInterop keeps the class pointer for this managed
                // type, so the lookups below resolve against it.
                Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoystickRecords>.NativeClassPtr, "MpddRUzzhcTVGVbISjZMVXfHkCWh");
                // Runs the native class's static initialization before any of its fields or
                // methods are resolved or invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr);
                // Each GetIl2CppField call returns the handle of the named field in this class;
                // the native names differ from the C# names, so the mapping lives only in these
                // strings.
                stateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "nAlxcrQeBJdczppRsPLftodNBGyD");
                currentRecordFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "GjGPGkqRenvetecZPDgeNecsKLVvNqfBp");
                threadIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "TfxBzCVTswtMaeNKXCdpbQCtUJXiA");
                sourceFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "yfvFZTQacDfejDblDMAVjAroNoZE");
                startFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "yDuHMKkGTdBYZnLMPMYWTiJDXzYt");
                endFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "ZJGUWKdfcNTVHDOZIgsfXmjRdvyN");
                lowerBoundFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "HiFeFKGwDiBARQpokgWxBVAhmHOF");
                upperBoundFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "qcGCdQiESmLAqnUmhZXOTBNXpSdlA");
                countFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "qvuYrKnnHJTRlaqjoKAsHTwBKdPD");
                positionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "qAxnpyQlebfqrHYvvKwJrhQSvjNVA");
                // Method handles are resolved by metadata token within this class, one token per
                // wrapped method.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100664853);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100664854);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100664855);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100664856);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100664857);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100664858);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100664859);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100664860);
            	// Unlike the token lookups above, this resolves the method by its name, its return
            	// type name and its parameter type names.
            	NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_iiQWpQWNNMFvAjpcgDNJbLlEKbMvA_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamingInputPlatform.JoystickRecords.JoystickRecordEnumerator>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__GetEnumerator", "IEnumerator", "1", "iiQWpQWNNMFvAjpcgDNJbLlEKbMvA");
                // These four lookups use the C# field names themselves as the native field names.
                nativeFlagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamingInputPlatform.JoystickRecords.JoystickRecordEnumerator>.NativeClassPtr, "nativeFlagsFieldPtr");
                nativeLatestRecordFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamingInputPlatform.JoystickRecords.JoystickRecordEnumerator>.NativeClassPtr, "nativeLatestRecordFieldPtr");
                nativePrimaryStateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamingInputPlatform.JoystickRecords.JoystickRecordEnumerator>.NativeClassPtr, "nativePrimaryStateFieldPtr");
                nativeSecondaryStateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamingInputPlatform.JoystickRecords.JoystickRecordEnumerator>.NativeClassPtr, "nativeSecondaryStateFieldPtr");
            }

            [CallerCount(13282)]
            [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Gets the native object pointer this wrapper stands for, used as the receiver of
                // the native call.
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The native method takes no arguments, so the argument array is null.
                void** args = null;
                // An exception thrown natively is not propagated directly but written to the out
                // parameter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, instance, args, out exception);
                // Rethrows a non-zero native exception as a managed one; it comes right after the
                // invoke so that no later code runs on a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373939, XrefRangeEnd = 373948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args = null;
                // For a method returning bool, il2cpp_runtime_invoke returns the value boxed in a
                // native object rather than the bool itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, instance, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives a pointer to the boxed payload, which is read as a
                // bool; true means the enumerator has moved on to a record.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Typed current record from the generic IEnumerator implementation; per that contract
            /// it holds a record only after MoveNext has returned true.
            /// </summary>
            public unsafe JoystickRecord Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    void** args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0, instance, args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero native pointer maps to null; otherwise the object pool returns a
                    // managed JoystickRecord wrapper for the native object.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<JoystickRecord>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373948, XrefRangeEnd = 373953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Forwards to the native Reset with the same no-argument, exception-checked
                // pattern as Dispose.
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, instance, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same position as Current, but obtained through the non-generic IEnumerator.Current
            /// and typed as the base Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentItem
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    void** args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, instance, args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Wraps the result as the base object type, so a caller needing a
                    // JoystickRecord must cast it.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }
        }
    }
}
