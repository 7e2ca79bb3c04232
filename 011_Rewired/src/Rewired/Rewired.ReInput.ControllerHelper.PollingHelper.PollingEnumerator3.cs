/*
 * Wraps a native IL2CPP object that enumerates ControllerPollingInfo values, and forwards each
 * enumerator and enumerable call to the native method. The static constructor runs first. It finds
 * the native class as a type nested in PollingHelper's class, initializes that class, and caches
 * handles to six fields and nine methods. Each instance wrapper follows the same steps: it gets
 * this object's native pointer, invokes the cached method with no arguments, and turns any native
 * exception into a managed throw. It then unboxes a bool, wraps a struct, or maps an object
 * pointer to a pooled wrapper, with null for zero. Callers are expected to follow the usual
 * enumerator order, calling MoveNext and then reading Current, and to finish by calling Dispose.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired
{
    public abstract partial class ReInput
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class PollingHelper
            {
                public sealed partial class PollingEnumerator3 : global::Il2CppSystem.Object
                {
                    /// <summary>
                    /// Handles to native fields, filled in by the static constructor. Offsets for
                    /// direct field access can be read through them, but no member in this part
                    /// reads them.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Index;

                    private static readonly IntPtr nativeInfoFieldPtr;

                    private static readonly IntPtr nativeStateFieldPtr;

                    private static readonly IntPtr NativeFieldInfoPtr_Joysticks;

                    private static readonly IntPtr nativeCountFieldPtr;

                    private static readonly IntPtr NativeFieldInfoPtr_Source;

                    /// <summary>
                    /// Handle to the native constructor that takes one int. It is cached here and
                    /// no wrapper in this part invokes it.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    /// <summary>
                    /// Handles to the native method bodies, resolved by token in the static
                    /// constructor. Each wrapper below passes its handle to il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_ReleaseSource_Private_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Runs once before the first use of the type. Every later call depends on the
                    /// pointers it stores, so a failed lookup here leaves handles that break later
                    /// invokes.
                    /// </summary>
                    static PollingEnumerator3()
                    {
                        // This must come first, because every field and method lookup below takes
                        // this class pointer. The nested type is found by its native name inside
                        // PollingHelper's class.
                        Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PmhASWvkNntHYCEgqFcbBUXgtRPW");
                        // Runs the native class's static initialization before any field is
                        // touched or any method is invoked.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr);
                        // Each field handle is looked up by the field's native name on this class.
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "FTnurDOQNmubsslGxYDgKHEWCLQeA");
                        nativeInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "ZeNQONAaFJcvrahhzBfykedTQPxCb");
                        nativeStateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "rRvkpmeRpJmsxAoqjQwcjGYIGfZaA");
                        NativeFieldInfoPtr_Joysticks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "txLICjPJrSmRHUcQILXXtTtLhnHn");
                        nativeCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "RVYLXVZlyPbuvTFDnzQWUWVYlFRu");
                        NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "SIIwhSokiCwxxbuiogpkrYlFLobU");
                        // Methods are resolved by metadata token, not by name. Each token
                        // identifies exactly one method of this class.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100669017);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100669018);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100669019);
                        NativeMethodInfoPtr_ReleaseSource_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100669020);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100669021);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100669022);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100669023);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100669024);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100669025);
                    }

                    /// <summary>
                    /// Disposes the native enumerator. It takes no arguments and returns nothing,
                    /// so only a native exception can come back.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67155, XrefRangeEnd = 67160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // The pointer is requested here only as a check, and the value is
                        // discarded. The invoke below fetches the pointer again as its instance
                        // argument.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        // Out slot for a native exception pointer. It stays zero when the call
                        // completes normally.
                        IntPtr intPtr = default(IntPtr);
                        // A null argument array is passed because the native method takes no
                        // parameters.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
                        // Throws a managed exception when the out slot is nonzero, so a native
                        // failure reaches the caller instead of being ignored.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Advances the native enumerator and returns its result. Under the enumerator
                    /// contract, true means Current now holds a new item and false means the
                    /// sequence has ended.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67160, XrefRangeEnd = 67191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        IntPtr intPtr = default(IntPtr);
                        // For a value-type return, il2cpp_runtime_invoke hands back a boxed
                        // object, so intPtr2 points to a box and not to the bool itself.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // Unboxing yields the address of the box's payload, and one byte there is
                        // read as the bool.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                    }

                    /// <summary>
                    /// Invokes the native ReleaseSource with no arguments. Any exception it raises
                    /// is rethrown on the managed side.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67191, XrefRangeEnd = 67194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ReleaseSource()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        IntPtr intPtr = default(IntPtr);
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseSource_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Typed current item of the enumeration. It is meaningful only after a
                    /// MoveNext call that returned true.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                            IntPtr intPtr = default(IntPtr);
                            // The struct result arrives as a boxed native object pointer.
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            // The box pointer is wrapped directly, with no zero check, unlike the
                            // object-returning members below.
                            return new ControllerPollingInfo(intPtr2);
                        }
                    }

                    /// <summary>
                    /// Forwards a Reset call to the native enumerator. Whatever the native side
                    /// does, including throwing, is passed on through the exception check.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67194, XrefRangeEnd = 67199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        IntPtr intPtr = default(IntPtr);
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Untyped view of the current item, for callers that use the non-generic
                    /// enumerator interface.
                    /// </summary>
                    public unsafe global::Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67199, XrefRangeEnd = 67202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                            IntPtr intPtr = default(IntPtr);
                            // Returns a native object pointer, which for a struct item would be a
                            // box.
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            IntPtr ptr = intPtr2;
                            global::Il2CppSystem.Object result;
                            // A zero pointer becomes a managed null. Any other pointer becomes a
                            // wrapper from Il2CppObjectPool, so repeated reads of the same native
                            // object can share one wrapper.
                            if (intPtr2 != IntPtr.Zero)
                            {
                                result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ptr);
                            }
                            else
                            {
                                result = null;
                            }
                            return result;
                        }
                    }

                    /// <summary>
                    /// Asks the native object for a typed enumerator over ControllerPollingInfo.
                    /// Whether it returns itself or a new enumerator is decided on the native side.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67202, XrefRangeEnd = 67204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr ptr = intPtr2;
                        global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                        // The same zero-to-null mapping as CurrentObject, with the pooled wrapper
                        // typed as the generic enumerator interface.
                        if (intPtr2 != IntPtr.Zero)
                        {
                            result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(ptr);
                        }
                        else
                        {
                            result = null;
                        }
                        return result;
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above. The native call gives back a
                    /// plain IEnumerator, wrapped or null.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr ptr = intPtr2;
                        global::Il2CppSystem.Collections.IEnumerator result;
                        // A zero pointer means the native method returned null, and null is
                        // returned instead of a wrapper around address zero.
                        if (intPtr2 != IntPtr.Zero)
                        {
                            result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ptr);
                        }
                        else
                        {
                            result = null;
                        }
                        return result;
                    }

                    /// <summary>
                    /// Wraps an existing native instance given by its pointer. No native
                    /// constructor runs, so the caller must pass a pointer to a live object of this
                    /// class.
                    /// </summary>
                    public PollingEnumerator3(IntPtr pointer)
                        : base(pointer)
                    {
                    }
                }
            }
        }
    }
}
