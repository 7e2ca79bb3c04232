/*
 * Wraps two native IL2CPP classes: an enumerator that yields ControllerPollingInfo values, and a
 * polling-state object whose fields live in native memory. The enumerator's static constructor
 * resolves the native class pointer first, then its field and method handles, because every later
 * lookup and call depends on that class pointer. Each enumerator member then forwards to its
 * native method through il2cpp_runtime_invoke with no arguments, and turns any native exception
 * into a managed throw. PollingState reads and writes its fields directly at the object pointer
 * plus each field's offset, and stores object references through a GC write barrier. Both classes
 * are built over an existing native object pointer passed to their IntPtr constructor.
 */
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingEnumerator5 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Native field handles, assigned once in the static constructor and never
                    /// reassigned because they are static readonly. A handle only identifies the
                    /// field; the field's byte offset inside an instance is read from it with
                    /// il2cpp_field_get_offset when needed.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_Index;
                    private static readonly System.IntPtr NativeFieldInfoPtr_CurrentInfo;
                    private static readonly System.IntPtr NativeFieldInfoPtr_PollCount;
                    private static readonly System.IntPtr NativeFieldInfoPtr_JoystickList;
                    private static readonly System.IntPtr NativeFieldInfoPtr_FrameNumber;
                    private static readonly System.IntPtr nativeFieldInfoPtrSource;
                    /// <summary>
                    /// Native method handles, one for each wrapped member, assigned once in the
                    /// static constructor. Each wrapper method below passes exactly one of these to
                    /// il2cpp_runtime_invoke, so a handle paired with the wrong member would
                    /// silently call a different native method.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_RunFinally_Private_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    /// <summary>
                    /// Runs once, before the first use of any static member of this type, so every
                    /// handle is resolved before any wrapper method can pass one to the runtime.
                    /// </summary>
                    static PollingEnumerator5()
                    {
                        // This must run first: every lookup below reads NativeClassPtr for this
                        // type. The nested class is found inside PollingHelper's native class, so
                        // this step depends on PollingHelper's class pointer already being
                        // available in its own store.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "oazopuJSCpYcvNtCbLNPmdRutTGl");
                        // Runs the native class's static initialization before any of its fields
                        // or methods are looked up or called, so native code run through the
                        // handles below sees an initialized class.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5>.NativeClassPtr);
                        // Field handles are resolved by their native name on this class. Each name
                        // must match a field on the native class exactly for the lookup to
                        // succeed.
                        Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5.NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5>.NativeClassPtr, "TIBckNdzvtmjTEfaGzDWSQhzbBHW");
                        Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5.NativeFieldInfoPtr_CurrentInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5>.NativeClassPtr, "LBnKXowmydRMJCqNftbdgBhBvakP");
                        Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5.NativeFieldInfoPtr_PollCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5>.NativeClassPtr, "AbZEDRHeNqFVhauAbLVMNUwEvJHeA");
                        Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5.NativeFieldInfoPtr_JoystickList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5>.NativeClassPtr, "aykdVutLqUtYpEElsnzsxynpNKQW");
                        Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5.NativeFieldInfoPtr_FrameNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5>.NativeClassPtr, "XAzzUcNsGgfYDHSWZaNBZsWmpzLvA");
                        Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5.nativeFieldInfoPtrSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5>.NativeClassPtr, "TJQKuDUpvFcBvUQnXFZHJagNVrmQ");
                        // Method handles are resolved by metadata token rather than by name. The
                        // tokens form a consecutive run, one token for each wrapped member,
                        // matched in the same order as the handle fields declared above.
                        Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5>.NativeClassPtr, 100669008);
                        Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5>.NativeClassPtr, 100669009);
                        Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5>.NativeClassPtr, 100669010);
                        Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5.NativeMethodInfoPtr_RunFinally_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5>.NativeClassPtr, 100669011);
                        Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5>.NativeClassPtr, 100669012);
                        Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5>.NativeClassPtr, 100669013);
                        Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5>.NativeClassPtr, 100669014);
                        Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5>.NativeClassPtr, 100669015);
                        Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5>.NativeClassPtr, 100669016);
                    }

                    /// <summary>
                    /// Forwards to the native Dispose implementation on this enumerator. It takes
                    /// no arguments and returns nothing, so only a native exception can come back
                    /// from the call.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67106, XrefRangeEnd = 67111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // Gets the native object pointer behind this wrapper. That pointer is the
                        // instance the native method runs on.
                        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                        // Starts at zero. The runtime writes a native exception pointer here only
                        // if the invoked method throws.
                        System.IntPtr ___0_requestStackTrace = (new System.IntPtr(0));
                        // Null argument array, because the native method takes no parameters.
                        System.IntPtr* ___1_args = (System.IntPtr*)(global::System.IntPtr.Zero);
                        // Calls the native method on this instance through its method handle. The
                        // native method returns void, so the returned pointer is not used.
                        global::System.IntPtr __0__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((this))), ((void**)___1_args), out ___0_requestStackTrace);
                        // Checks the exception slot filled by the invoke above. If it is non-zero,
                        // a managed exception is thrown here, so callers see a native failure as
                        // an ordinary exception.
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((___0_requestStackTrace));
                    }

                    /// <summary>
                    /// Advances the native enumerator and reports whether a new current value is
                    /// available. The native method keeps all the iteration state.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67111, XrefRangeEnd = 67142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe System.Boolean MoveNext()
                    {
                        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                        System.IntPtr ___0_requestStackTrace = (new System.IntPtr(0));
                        System.IntPtr* ___1_args = (System.IntPtr*)(global::System.IntPtr.Zero);
                        global::System.IntPtr __0__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((this))), ((void**)___1_args), out ___0_requestStackTrace);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((___0_requestStackTrace));
                        // il2cpp_runtime_invoke hands value-type results back boxed, so the box is
                        // unboxed to reach the bool payload. If the native call threw, the check
                        // above throws first, so this line never unboxes a failed result.
                        return (*(System.Boolean*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0__));
                    }

                    /// <summary>
                    /// Forwards to the native RunFinally method on this instance, with the same
                    /// no-argument invoke and exception check as Dispose.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67142, XrefRangeEnd = 67145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void RunFinally()
                    {
                        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                        System.IntPtr ___0_requestStackTrace = (new System.IntPtr(0));
                        System.IntPtr* ___1_args = (System.IntPtr*)(global::System.IntPtr.Zero);
                        global::System.IntPtr __0__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5.NativeMethodInfoPtr_RunFinally_Private_Void_0), (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((this))), ((void**)___1_args), out ___0_requestStackTrace);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((___0_requestStackTrace));
                    }

                    /// <summary>
                    /// Typed current element of the native enumerator. It is read fresh from native
                    /// code on every get, not cached in the wrapper, so it reflects the latest
                    /// MoveNext.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo Current
                    {
                        [Il2CppInterop.Common.Attributes.CallerCount(0)]
                        get
                        {
                            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                            System.IntPtr ___0_requestStackTrace = (new System.IntPtr(0));
                            System.IntPtr* ___1_args = (System.IntPtr*)(global::System.IntPtr.Zero);
                            global::System.IntPtr __0__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0), (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((this))), ((void**)___1_args), out ___0_requestStackTrace);
                            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((___0_requestStackTrace));
                            // The returned pointer is the runtime's boxed ControllerPollingInfo.
                            // It is passed straight to the wrapper's IntPtr constructor without
                            // the zero check that the object-returning members below apply.
                            return new Rewired.ControllerPollingInfo(__0__);
                        }
                    }

                    /// <summary>
                    /// Forwards to the native IEnumerator.Reset implementation. Whatever it does to
                    /// the iteration position is decided entirely in native code.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67145, XrefRangeEnd = 67150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                        System.IntPtr ___0_requestStackTrace = (new System.IntPtr(0));
                        System.IntPtr* ___1_args = (System.IntPtr*)(global::System.IntPtr.Zero);
                        global::System.IntPtr __0__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((this))), ((void**)___1_args), out ___0_requestStackTrace);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((___0_requestStackTrace));
                    }

                    /// <summary>
                    /// Untyped current element, as the non-generic IEnumerator exposes it. A native
                    /// null is returned to the caller as a managed null.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentBoxed
                    {
                        [Il2CppInterop.Common.Attributes.CallerCount(0)]
                        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67150, XrefRangeEnd = 67153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                            System.IntPtr ___0_requestStackTrace = (new System.IntPtr(0));
                            System.IntPtr* ___1_args = (System.IntPtr*)(global::System.IntPtr.Zero);
                            global::System.IntPtr __0__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((this))), ((void**)___1_args), out ___0_requestStackTrace);
                            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((___0_requestStackTrace));
                            // A zero pointer becomes null. Any other pointer is turned into a
                            // managed wrapper of type Il2CppSystem.Object by the object pool.
                            return (__0__ == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__0__);
                        }
                    }

                    /// <summary>
                    /// Forwards to the native generic GetEnumerator, which returns an IEnumerator
                    /// of ControllerPollingInfo. Whether that is this same object or a new one is
                    /// decided in native code.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67153, XrefRangeEnd = 67155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                        System.IntPtr ___0_requestStackTrace = (new System.IntPtr(0));
                        System.IntPtr* ___1_args = (System.IntPtr*)(global::System.IntPtr.Zero);
                        global::System.IntPtr __0__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((this))), ((void**)___1_args), out ___0_requestStackTrace);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((___0_requestStackTrace));
                        // Same null mapping as CurrentBoxed, but the pool wraps the pointer as the
                        // generic enumerator interface, so callers can iterate typed values.
                        return (__0__ == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>>(__0__);
                    }

                    /// <summary>
                    /// Non-generic GetEnumerator, forwarded to native code like the generic one.
                    /// Only the wrapper type of the result differs.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                        System.IntPtr ___0_requestStackTrace = (new System.IntPtr(0));
                        System.IntPtr* ___1_args = (System.IntPtr*)(global::System.IntPtr.Zero);
                        global::System.IntPtr __0__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((Rewired.ReInput.ControllerHelper.PollingHelper.PollingEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((this))), ((void**)___1_args), out ___0_requestStackTrace);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((___0_requestStackTrace));
                        // A zero pointer becomes null. Otherwise the pointer is wrapped as the
                        // non-generic Il2CppSystem IEnumerator.
                        return (__0__ == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__0__);
                    }

                    /// <summary>
                    /// Wraps a native object that already exists at the given pointer. The pointer
                    /// is passed to the base class, and no native constructor runs here.
                    /// </summary>
                    public PollingEnumerator5(System.IntPtr pointer) : base(pointer)
                    {
                    }
                }

                public sealed partial class PollingState : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Like the enumerator, it only wraps an existing native object. Every property
                    /// below reads or writes that object's memory directly, with no native method
                    /// call.
                    /// </summary>
                    public PollingState(System.IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Int32 field accessed by raw memory. The getter and setter both find the
                    /// field's address again on each access, so nothing is cached on the wrapper.
                    /// </summary>
                    public unsafe System.Int32 PollInterval { get
                        {
                            System.IntPtr __1_instancePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                            // Field address is the object pointer plus the field's offset. For
                            // example, an object at 0x1000 with a field offset of 0x18 gives the
                            // address 0x1018.
                            System.IntPtr __0_fieldPtr = ((System.IntPtr)(void*)(System.IntPtr)((byte*)(void*)__1_instancePointer + (int)IL2CPP.il2cpp_field_get_offset((Rewired.ReInput.ControllerHelper.PollingHelper.PollingState.nativeFieldInfoPtrPollInterval))));
                            // Reads four bytes at that address as an Int32.
                            return (*(System.Int32*)(void*)(System.IntPtr)__0_fieldPtr);
                        }
                        // Writes the int in place. No write barrier is used here, because a plain
                        // Int32 holds no GC reference.
                        set
                        {
                            System.IntPtr __1_instancePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                            System.IntPtr __0_fieldPtr = ((System.IntPtr)(void*)(System.IntPtr)((byte*)(void*)__1_instancePointer + (int)IL2CPP.il2cpp_field_get_offset((Rewired.ReInput.ControllerHelper.PollingHelper.PollingState.nativeFieldInfoPtrPollInterval))));
                            (*(System.Int32*)(void*)(System.IntPtr)__0_fieldPtr) = value;
                        }
                    }

                    /// <summary>
                    /// Read-only view of a ControllerPollingInfo struct stored inline in the native
                    /// object. It has no setter.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo Info { get
                        {
                            System.IntPtr __1_instancePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                            System.IntPtr __0_fieldPtr = ((System.IntPtr)(void*)(System.IntPtr)((byte*)(void*)__1_instancePointer + (int)IL2CPP.il2cpp_field_get_offset((Rewired.ReInput.ControllerHelper.PollingHelper.PollingState.nativeFieldInfoPtrInfo))));
                            // il2cpp_value_box builds a new boxed object from the struct bytes at
                            // the field's address, and that box is wrapped. Writes made through
                            // the returned wrapper go to the box, not back into this field.
                            return new Rewired.ControllerPollingInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, (System.IntPtr)(void*)(System.IntPtr)__0_fieldPtr));
                        }
                    }

                    /// <summary>
                    /// Int32 field read and written at its offset, following the same pattern as
                    /// PollInterval.
                    /// </summary>
                    public unsafe System.Int32 Timestamp { get
                        {
                            System.IntPtr __1_instancePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                            System.IntPtr __0_fieldPtr = ((System.IntPtr)(void*)(System.IntPtr)((byte*)(void*)__1_instancePointer + (int)IL2CPP.il2cpp_field_get_offset((Rewired.ReInput.ControllerHelper.PollingHelper.PollingState.nativeFieldInfoPtrTimestamp))));
                            return (*(System.Int32*)(void*)(System.IntPtr)__0_fieldPtr);
                        }
                        set
                        {
                            System.IntPtr __1_instancePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                            System.IntPtr __0_fieldPtr = ((System.IntPtr)(void*)(System.IntPtr)((byte*)(void*)__1_instancePointer + (int)IL2CPP.il2cpp_field_get_offset((Rewired.ReInput.ControllerHelper.PollingHelper.PollingState.nativeFieldInfoPtrTimestamp))));
                            (*(System.Int32*)(void*)(System.IntPtr)__0_fieldPtr) = value;
                        }
                    }

                    /// <summary>
                    /// Object-reference field holding a native IList of Joystick. The getter wraps
                    /// the stored pointer, and the setter stores a new pointer.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Joystick> Joysticks { get
                        {
                            System.IntPtr __1_instancePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                            System.IntPtr __0_fieldPtr = ((System.IntPtr)(void*)(System.IntPtr)((byte*)(void*)__1_instancePointer + (int)IL2CPP.il2cpp_field_get_offset((Rewired.ReInput.ControllerHelper.PollingHelper.PollingState.nativeFieldInfoPtrJoysticks))));
                            // The field holds a raw native object pointer, which is zero when the
                            // reference is null.
                            System.IntPtr __2__ = (*(System.IntPtr*)(void*)(System.IntPtr)__0_fieldPtr);
                            // A zero pointer becomes null. Any other pointer is wrapped as the
                            // IList interface by the object pool.
                            return (__2__ == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.Joystick>>(__2__);
                        }
                        set
                        {
                            System.IntPtr __1_instancePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                            System.IntPtr __0_fieldPtr = ((System.IntPtr)(void*)(System.IntPtr)((byte*)(void*)__1_instancePointer + (int)IL2CPP.il2cpp_field_get_offset((Rewired.ReInput.ControllerHelper.PollingHelper.PollingState.nativeFieldInfoPtrJoysticks))));
                            // Stores the new reference through il2cpp_gc_wbarrier_set_field so the
                            // native GC is told about it. Il2CppObjectBaseToPtr gives zero for a
                            // null value, so assigning null clears the field.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((__1_instancePointer), ((System.IntPtr)(void*)(System.IntPtr)__0_fieldPtr), (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((value))));
                        }
                    }

                    /// <summary>
                    /// Int32 field read and written at its offset, like PollInterval. Any meaning
                    /// of its bits is decided by native code that reads it.
                    /// </summary>
                    public unsafe System.Int32 Flags { get
                        {
                            System.IntPtr __1_instancePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                            System.IntPtr __0_fieldPtr = ((System.IntPtr)(void*)(System.IntPtr)((byte*)(void*)__1_instancePointer + (int)IL2CPP.il2cpp_field_get_offset((Rewired.ReInput.ControllerHelper.PollingHelper.PollingState.nativeFieldInfoPtrFlags))));
                            return (*(System.Int32*)(void*)(System.IntPtr)__0_fieldPtr);
                        }
                        set
                        {
                            System.IntPtr __1_instancePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                            System.IntPtr __0_fieldPtr = ((System.IntPtr)(void*)(System.IntPtr)((byte*)(void*)__1_instancePointer + (int)IL2CPP.il2cpp_field_get_offset((Rewired.ReInput.ControllerHelper.PollingHelper.PollingState.nativeFieldInfoPtrFlags))));
                            (*(System.Int32*)(void*)(System.IntPtr)__0_fieldPtr) = value;
                        }
                    }

                    /// <summary>
                    /// Object-reference field holding an enumerator of ControllerPollingInfo, the
                    /// same interface type that PollingEnumerator5's generic GetEnumerator returns.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> Polls { get
                        {
                            System.IntPtr __1_instancePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                            System.IntPtr __0_fieldPtr = ((System.IntPtr)(void*)(System.IntPtr)((byte*)(void*)__1_instancePointer + (int)IL2CPP.il2cpp_field_get_offset((Rewired.ReInput.ControllerHelper.PollingHelper.PollingState.nativeFieldInfoPtrPolls))));
                            System.IntPtr __2__ = (*(System.IntPtr*)(void*)(System.IntPtr)__0_fieldPtr);
                            return (__2__ == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>>(__2__);
                        }
                        set
                        {
                            System.IntPtr __1_instancePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                            System.IntPtr __0_fieldPtr = ((System.IntPtr)(void*)(System.IntPtr)((byte*)(void*)__1_instancePointer + (int)IL2CPP.il2cpp_field_get_offset((Rewired.ReInput.ControllerHelper.PollingHelper.PollingState.nativeFieldInfoPtrPolls))));
                            // Reference store through the GC write barrier, the same as Joysticks.
                            // A null value writes a zero pointer.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((__1_instancePointer), ((System.IntPtr)(void*)(System.IntPtr)__0_fieldPtr), (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((value))));
                        }
                    }

                }

            }

        }

    }

}
