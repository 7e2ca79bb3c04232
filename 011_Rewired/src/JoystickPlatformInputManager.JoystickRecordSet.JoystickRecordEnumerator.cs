/*
 * Lets managed code drive a native IL2CPP enumerator object nested inside JoystickRecordSet. Each
 * method forwards to its native counterpart through il2cpp_runtime_invoke, and each property reads
 * or writes a native field at the offset the runtime reports. The static constructor resolves the
 * class, field and method handles, and every member depends on them. Every forwarded call follows
 * the same path: check this wrapper's pointer, invoke with no arguments, rethrow any native
 * exception, then either unbox a value or turn a returned object pointer into a pooled wrapper,
 * with zero becoming null. The enumeration state lives in native memory rather than in managed
 * fields, so any wrappers around the same pointer see the same state.
 */
#pragma warning disable CS0108
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class JoystickPlatformInputManager : Rewired.PlatformInputManager
{
	/// <summary>
	/// Wraps a native object that already exists; the pointer goes to the base wrapper and no
	/// native constructor is invoked here.
	/// </summary>
	public JoystickPlatformInputManager(IntPtr pointer) : base(pointer)
	{
	}

    public partial class JoystickRecordSet : Il2CppSystem.Object
    {
        public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field-info handles, each looked up by its exact native name in the static
            /// constructor; the properties below turn a handle into a byte offset on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_HhWBNSIoUwaHiLpXSxMZEbcDtuucb;
            private static readonly IntPtr NativeFieldInfoPtr_NLHswxWlGTSGuLvzUDcBNgVOxXZO;
            private static readonly IntPtr NativeFieldInfoPtr_PZyBJcyDwCwCdZsjvhoGmZkaVxvS;
            private static readonly IntPtr NativeFieldInfoPtr_TShrzEedMVPouRnmxJvFLqKmHOxg;
            private static readonly IntPtr NativeFieldInfoPtr_URICfzbjmSGwcuQdfqZfbBqADoRvB;
            private static readonly IntPtr NativeFieldInfoPtr_WwoyEqEZrEagbvcovmuOwDCYjwTH;
            private static readonly IntPtr NativeFieldInfoPtr_bhGDwGuoWvjJyeWSlvaayOWXyFbC;
            private static readonly IntPtr NativeFieldInfoPtr_iZhKQMOhnzXcMIXthYXjUzdXVACC;
            private static readonly IntPtr NativeFieldInfoPtr_nvZBWTRRYcokqxOYakNmkIvKHOWF;
            private static readonly IntPtr NativeFieldInfoPtr_oZpkUCVwJpzjynzzmvWnslXJucSL;
            /// <summary>
            /// Native method-info handles that the static constructor resolves from metadata
            /// tokens; each wrapper method passes one of them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_FallbackInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_sxsoscmiHSwMqDKjHvDZFcviuKSQ_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_FallbackInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_sxsoscmiHSwMqDKjHvDZFcviuKSQ_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// Runs once before the first use of the type and fills every handle above, so no
            /// wrapper member works until it has completed.
            /// </summary>
            static JoystickRecordEnumerator()
            {
                // Looks up the native class as a nested type of JoystickRecordSet's native class
                // by its native name, so this depends on JoystickRecordSet's class pointer already
                // being registered in Il2CppClassPointerStore.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordSet>.NativeClassPtr, "rLqWoPSvMwWvSFaLfesNnTuddFZT");
                // Runs the native class initializer so the class's static native state is ready
                // before any offset is read or method invoked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr);
                // Each field lookup is independent of the others and uses the native field name as
                // written; the order of these lines carries no meaning.
                NativeFieldInfoPtr_NLHswxWlGTSGuLvzUDcBNgVOxXZO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "NLHswxWlGTSGuLvzUDcBNgVOxXZO");
                NativeFieldInfoPtr_oZpkUCVwJpzjynzzmvWnslXJucSL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "oZpkUCVwJpzjynzzmvWnslXJucSL");
                NativeFieldInfoPtr_PZyBJcyDwCwCdZsjvhoGmZkaVxvS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "PZyBJcyDwCwCdZsjvhoGmZkaVxvS");
                NativeFieldInfoPtr_URICfzbjmSGwcuQdfqZfbBqADoRvB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "URICfzbjmSGwcuQdfqZfbBqADoRvB");
                NativeFieldInfoPtr_WwoyEqEZrEagbvcovmuOwDCYjwTH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "WwoyEqEZrEagbvcovmuOwDCYjwTH");
                NativeFieldInfoPtr_nvZBWTRRYcokqxOYakNmkIvKHOWF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "nvZBWTRRYcokqxOYakNmkIvKHOWF");
                NativeFieldInfoPtr_bhGDwGuoWvjJyeWSlvaayOWXyFbC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "bhGDwGuoWvjJyeWSlvaayOWXyFbC");
                NativeFieldInfoPtr_iZhKQMOhnzXcMIXthYXjUzdXVACC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "iZhKQMOhnzXcMIXthYXjUzdXVACC");
                NativeFieldInfoPtr_TShrzEedMVPouRnmxJvFLqKmHOxg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "TShrzEedMVPouRnmxJvFLqKmHOxg");
                NativeFieldInfoPtr_HhWBNSIoUwaHiLpXSxMZEbcDtuucb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "HhWBNSIoUwaHiLpXSxMZEbcDtuucb");
                // Methods are found by metadata token rather than by name; each token selects one
                // method of this native class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100665731);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100665732);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100665733);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_FallbackInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_sxsoscmiHSwMqDKjHvDZFcviuKSQ_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100665734);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100665735);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100665736);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_FallbackInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_sxsoscmiHSwMqDKjHvDZFcviuKSQ_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100665737);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100665738);
            }
            
            /// <summary>
            /// Forwards to the native explicit IDisposable.Dispose implementation; any cleanup
            /// happens on the native side.
            /// </summary>
            [CallerCount(13282)]
            [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Checks that the wrapper has a native pointer before any work is done; the result
                // is discarded and the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a pointer to a native exception object, which stays zero when the call
                // completes normally.
                IntPtr exception = default;
                // A null argument array, because the native method takes no parameters.
                void** PARAMS = (void**)System.IntPtr.Zero.ToPointer();
                // The returned pointer carries nothing for a void method and is not used.
                IntPtr it = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PARAMS, out exception);
                // Turns a native exception into a managed throw here, so a native failure is not
                // silently dropped.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Advances the native enumerator and returns its bool result; by the enumerator
            /// contract, call it before reading CurrentRecord.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39134, XrefRangeEnd = 39143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** PARAMS = (void**)System.IntPtr.Zero.ToPointer();
                IntPtr it = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PARAMS, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke hands value-type results back boxed, so the bool is read
                // from the box payload that il2cpp_object_unbox points to.
                return *(bool*)IL2CPP.il2cpp_object_unbox(it);
            }
            /// <summary>
            /// Generic Current of the native enumerator, exposed as a typed JoystickRecord wrapper.
            /// </summary>
            public unsafe JoystickPlatformInputManager.JoystickRecordSet.JoystickRecord CurrentRecord
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Same call pattern as MoveNext, but the result is an object pointer and not a
                    // boxed value.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    void** PARAMS = (void**)System.IntPtr.Zero.ToPointer();
                    IntPtr it = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_FallbackInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_sxsoscmiHSwMqDKjHvDZFcviuKSQ_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PARAMS, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr object_001 = it;
                    JoystickPlatformInputManager.JoystickRecordSet.JoystickRecord optr___Cast;
                    // A zero pointer means the native current value is null and maps to a managed
                    // null; any other pointer gets its wrapper from Il2CppObjectPool.
                    if (it == System.IntPtr.Zero)
                    optr___Cast = null;
                    else optr___Cast = Il2CppObjectPool.Get<JoystickPlatformInputManager.JoystickRecordSet.JoystickRecord>(object_001);
                    return optr___Cast;
                }
            }
            
            /// <summary>
            /// Forwards to the native explicit IEnumerator.Reset; whether it actually rewinds is
            /// decided by the native implementation.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39143, XrefRangeEnd = 39148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** PARAMS = (void**)System.IntPtr.Zero.ToPointer();
                IntPtr it = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PARAMS, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Non-generic Current, typed as Il2CppSystem.Object; callers that need a
            /// JoystickRecord must cast it or use CurrentRecord instead.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentItem
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Uses the non-generic get_Current handle, so the native side returns the same
                    // current element as an untyped object.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    void** PARAMS = (void**)System.IntPtr.Zero.ToPointer();
                    IntPtr it = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PARAMS, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr object_001 = it;
                    Il2CppSystem.Object optr___Cast;
                    // Zero maps to null; otherwise the pool wraps the pointer as a plain
                    // Il2CppSystem.Object without checking its native type.
                    if (it == System.IntPtr.Zero)
                    optr___Cast = null;
                    else optr___Cast = Il2CppObjectPool.Get<Il2CppSystem.Object>(object_001);
                    return optr___Cast;
                }
            }
            
            /// <summary>
            /// Forwards to the native generic IEnumerable GetEnumerator, which returns an
            /// enumerator over JoystickRecord elements as a native object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39148, XrefRangeEnd = 39157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<JoystickRecordSet.JoystickRecord> System_Collections_Generic_IEnumerable_Rewired_FallbackInputManager_JoystickRecords_Record__GetEnumerator()
            {
                // No arguments are passed, because the enumerator object itself is the receiver of
                // the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** PARAMS = (void**)System.IntPtr.Zero.ToPointer();
                IntPtr it = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_FallbackInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_sxsoscmiHSwMqDKjHvDZFcviuKSQ_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PARAMS, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr object_001 = it;
                Il2CppSystem.Collections.Generic.IEnumerator<JoystickRecordSet.JoystickRecord> optr___Cast;
                // A zero result gives null; otherwise the pointer is wrapped as the Il2CppSystem
                // generic IEnumerator interface type.
                if (it == System.IntPtr.Zero)
                optr___Cast = null;
                else optr___Cast = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<JoystickRecordSet.JoystickRecord>>(object_001);
                return optr___Cast;
            }
            
            /// <summary>
            /// Non-generic IEnumerable GetEnumerator; the result is wrapped as
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                // Same invoke-and-rethrow sequence as the generic version; only the method handle
                // and the wrapper type differ.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** PARAMS = (void**)System.IntPtr.Zero.ToPointer();
                IntPtr it = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PARAMS, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr object_001 = it;
                Il2CppSystem.Collections.IEnumerator optr___Cast;
                // Zero maps to null, and any other pointer is wrapped through the pool as the
                // non-generic interface.
                if (it == System.IntPtr.Zero)
                optr___Cast = null;
                else optr___Cast = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(object_001);
                return optr___Cast;
            }
            /// <summary>
            /// Wraps an existing native enumerator pointer; the static constructor must already
            /// have resolved the class for the members to work.
            /// </summary>
            public JoystickRecordEnumerator(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// An Int32 stored directly in a native field; get and set access memory and call no
            /// native method.
            /// </summary>
            public unsafe System.Int32 Index
            {
                // The address is the object base plus the field offset; if the runtime reported
                // offset 16, this reads the four bytes at base+16 as an int.
                get => *(System.Int32*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NLHswxWlGTSGuLvzUDcBNgVOxXZO));
                // A plain store is enough here because an Int32 holds no object reference for the
                // garbage collector to track.
                set => *(System.Int32*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NLHswxWlGTSGuLvzUDcBNgVOxXZO)) = value;
            }
            /// <summary>
            /// Reference field that holds a JoystickRecord, read and written through its native
            /// field offset.
            /// </summary>
            public unsafe JoystickPlatformInputManager.JoystickRecordSet.JoystickRecord CachedRecord
            {
                get {
                    // Reads the raw object pointer held in the field at its runtime offset.
                    IntPtr object_001 = *(System.IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oZpkUCVwJpzjynzzmvWnslXJucSL));
                    JoystickPlatformInputManager.JoystickRecordSet.JoystickRecord optr___Cast;
                    // A zero field value means no record is stored and returns null; otherwise the
                    // pool supplies a wrapper for the pointer.
                    if (object_001 == System.IntPtr.Zero)
                        optr___Cast = null;
                    else optr___Cast = Il2CppObjectPool.Get<JoystickPlatformInputManager.JoystickRecordSet.JoystickRecord>(object_001);
                    return optr___Cast;
                }
                set
                {
                    // Stores the new pointer through il2cpp_gc_wbarrier_set_field rather than a
                    // raw write, so the native collector's write barrier records the reference; a
                    // plain store like the one in Index would bypass that barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oZpkUCVwJpzjynzzmvWnslXJucSL)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
