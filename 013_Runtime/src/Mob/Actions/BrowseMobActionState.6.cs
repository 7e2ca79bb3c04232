/*
 * Gives managed code access to two native objects nested in BrowseMobActionState that live in the
 * IL2CPP runtime. One is the DecideItemCoroutine iterator state machine. The other is the
 * MoveWatchdog closure class, with its nested async state machine. Each wrapper holds a pointer to
 * a native object. A static constructor resolves the class, field and method handles once into
 * static readonly fields, and that must happen before any member is used. Properties read or write
 * native memory at the object pointer plus a field offset. Methods call il2cpp_runtime_invoke and
 * turn a reported native exception into a managed throw. CS0109 is the warning for a `new`
 * modifier that hides nothing, so it is silenced here.
 */
#pragma warning disable CS0109
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
namespace Runtime.Mob.Actions {
    public partial class BrowseMobActionState : BaseMobActionState
    {
        [ObfuscatedName("Runtime.Mob.Actions.BrowseMobActionState+<DecideItemCoroutine>d__76")]
        public sealed partial class _DecideItemCoroutine_d__76 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs the iterator's native Dispose through the stored method handle. The call passes
            /// no arguments and has no return value.
            /// </summary>
            [CallerCount(13282)]
            [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The native method takes no parameters, so a null argument array is passed to
                // il2cpp_runtime_invoke.
                IntPtr* args = null;
                // Dispose returns void, so the object pointer that il2cpp_runtime_invoke returns
                // is discarded.
                _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                // A non-zero exc means the native call threw, and RaiseExceptionIfNecessary
                // rethrows it as a managed exception before control returns to the caller.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Advances the native iterator by one step and reports whether it produced another
            /// value. The value itself is then read through either Current property.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218990, XrefRangeEnd = 219056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to
                // reach the raw bool and that is dereferenced.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// Current as exposed through the generic IEnumerator of object. It reads the value the
            /// last MoveNext produced by invoking the native getter.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    unsafe {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc;
                        IntPtr* args = null;
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A zero native pointer becomes null. Any other pointer is handed to
                        // Il2CppObjectPool.Get, which returns a managed wrapper for it.
                        var retCasted = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                        return retCasted;
                    }
                }
            }
            
            /// <summary>
            /// Invokes the native Reset with no arguments. Any native exception is rethrown by the
            /// next call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219056, XrefRangeEnd = 219061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// The non-generic IEnumerator.Current. It uses the same invoke-and-wrap steps as the
            /// generic getter, but through its own native method handle.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    unsafe {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc;
                        IntPtr* args = null;
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        var retCasted = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                        return retCasted;
                    }
                }
            }
            
            /// <summary>
            /// Wraps an existing native iterator object from its pointer and allocates nothing.
            /// This type has no parameterless constructor, so instances come only from pointers.
            /// </summary>
            public _DecideItemCoroutine_d__76(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Sets the shared handles in a fixed order. The class pointer must be stored and the
            /// class initialized before the fields and methods can be looked up on it.
            /// </summary>
            static _DecideItemCoroutine_d__76() {
                // Finds the nested type by its native name inside the outer class. This relies on
                // BrowseMobActionState's class pointer already being stored.
                Il2CppClassPointerStore<BrowseMobActionState._DecideItemCoroutine_d__76>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BrowseMobActionState>.NativeClassPtr, "<DecideItemCoroutine>d__76");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrowseMobActionState._DecideItemCoroutine_d__76>.NativeClassPtr);
                // Field handles are found by the native field names: the state, the current value,
                // the owning instance, and the report and heldContainer values kept across steps.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseMobActionState._DecideItemCoroutine_d__76>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseMobActionState._DecideItemCoroutine_d__76>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseMobActionState._DecideItemCoroutine_d__76>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__report_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseMobActionState._DecideItemCoroutine_d__76>.NativeClassPtr, "<report>5__2");
                NativeFieldInfoPtr__heldContainer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseMobActionState._DecideItemCoroutine_d__76>.NativeClassPtr, "<heldContainer>5__3");
                // Method handles are looked up by token on this class. Each invoke wrapper above
                // passes one of them to il2cpp_runtime_invoke.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowseMobActionState._DecideItemCoroutine_d__76>.NativeClassPtr, 100671707);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowseMobActionState._DecideItemCoroutine_d__76>.NativeClassPtr, 100671708);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowseMobActionState._DecideItemCoroutine_d__76>.NativeClassPtr, 100671709);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowseMobActionState._DecideItemCoroutine_d__76>.NativeClassPtr, 100671710);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowseMobActionState._DecideItemCoroutine_d__76>.NativeClassPtr, 100671711);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowseMobActionState._DecideItemCoroutine_d__76>.NativeClassPtr, 100671712);
            }
            
            /// <summary>
            /// The iterator's state integer, read and written in place in native memory. The offset
            /// comes from the field handle on every access. For example, an offset of 16 means the
            /// int is read at the object pointer plus 16 bytes.
            /// </summary>
            public int __1__state {
                get {
                    unsafe {
                        var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                        return *(int*) (ptr);
                    }
                }
                // An int holds no reference, so a plain store is enough here. The reference fields
                // below go through the GC write barrier instead.
                set {
                    unsafe {
                        var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                        *(int*) (ptr) = value;
                    }
                }
            }
            
            /// <summary>
            /// Set once in the static constructor and shared by all instances. Each one is a native
            /// handle, not managed data.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__report_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__heldContainer_5__3;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
        
        public sealed partial class __c__DisplayClass73_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// The BrowseMobActionState instance the closure belongs to. It is read as a raw
            /// pointer at the field offset: zero gives null, and anything else is wrapped through
            /// the object pool.
            /// </summary>
            public BrowseMobActionState __4__this {
                get {
                    unsafe {
                        var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        var ptrObject = *(IntPtr*) (ptr);
                        if (ptrObject == IntPtr.Zero) {
                            return null;
                        }
                        return Il2CppObjectPool.Get<BrowseMobActionState>(ptrObject);
                    }
                }
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. A null value is passed to
                // Il2CppObjectBaseToPtr, not the NotNull form.
                set {
                    unsafe {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            
            /// <summary>
            /// The destination Vector3 kept by the closure. It is copied straight from native
            /// memory as a struct of three floats, with no boxing and no write barrier.
            /// </summary>
            public UnityEngine.Vector3 dest {
                get {
                    unsafe {
                        var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dest));
                        return *(UnityEngine.Vector3*) (ptr);
                    }
                }
                set {
                    unsafe {
                        var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dest));
                        *(UnityEngine.Vector3*) (ptr) = value;
                    }
                }
            }
            
            /// <summary>
            /// An int counter kept in the closure. It is read and written directly at its field
            /// offset, like the state field above.
            /// </summary>
            public int retriesRemaining {
                get {
                    unsafe {
                        var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retriesRemaining));
                        return *(int*) (ptr);
                    }
                }
                set {
                    unsafe {
                        var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retriesRemaining));
                        *(int*) (ptr) = value;
                    }
                }
            }
            
            /// <summary>
            /// A Func returning UniTaskVoid, held in a reference field of the closure. Reading
            /// follows the zero-to-null rule, and writing goes through the write barrier.
            /// </summary>
            public Il2CppSystem.Func<Cysharp.Threading.Tasks.UniTaskVoid> __9__0 {
                get {
                    unsafe {
                        var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
                        var ptrObject = *(IntPtr*) (ptr);
                        if (ptrObject == IntPtr.Zero) {
                            return null;
                        }
                        return Il2CppObjectPool.Get<Il2CppSystem.Func<Cysharp.Threading.Tasks.UniTaskVoid>>(ptrObject);
                    }
                }
                set {
                    unsafe {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            
            /// <summary>
            /// The async state machine for the MoveWatchdog lambda. It derives from
            /// Il2CppSystem.ValueType, so the wrapped native object is a boxed struct and methods
            /// must run on its unboxed data.
            /// </summary>
            [ObfuscatedName("Runtime.Mob.Actions.BrowseMobActionState+<>c__DisplayClass73_0+<<MoveWatchdog>b__0>d")]
            public sealed class __MoveWatchdog_b__0_d : Il2CppSystem.ValueType
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218969, XrefRangeEnd = 218985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr* args = null;
                    // Methods of a value type expect a pointer to the struct's data, so the boxed
                    // object is unboxed before it is passed as the target.
                    _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                
                /// <summary>
                /// Forwards a state machine reference to the native SetStateMachine. The one
                /// argument is packed into a stack-allocated array.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr* args = stackalloc IntPtr[1];
                    // The argument slot holds the native pointer of stateMachine, which
                    // il2cpp_runtime_invoke reads as the first parameter.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                
                /// <summary>
                /// Wraps an existing boxed native instance from its pointer.
                /// </summary>
                public __MoveWatchdog_b__0_d(IntPtr pointer) : base(pointer) { }
                /// <summary>
                /// Allocates a new boxed native instance with il2cpp_object_new from the stored
                /// class pointer. This needs the static constructor to have set that pointer first.
                /// </summary>
                public __MoveWatchdog_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrowseMobActionState.__c__DisplayClass73_0.__MoveWatchdog_b__0_d>.NativeClassPtr)) { }
                /// <summary>
                /// Finds this type nested inside the closure class, so the closure's class pointer
                /// has to be stored already. Initialization and the field and method lookups then
                /// follow in the same order as for the iterator.
                /// </summary>
                static __MoveWatchdog_b__0_d() {
                    Il2CppClassPointerStore<BrowseMobActionState.__c__DisplayClass73_0.__MoveWatchdog_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BrowseMobActionState.__c__DisplayClass73_0>.NativeClassPtr, "<<MoveWatchdog>b__0>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrowseMobActionState.__c__DisplayClass73_0.__MoveWatchdog_b__0_d>.NativeClassPtr);
                    // Handles for the state, the method builder, the owning closure and the
                    // pending awaiter. They are found by native field name.
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseMobActionState.__c__DisplayClass73_0.__MoveWatchdog_b__0_d>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseMobActionState.__c__DisplayClass73_0.__MoveWatchdog_b__0_d>.NativeClassPtr, "<>t__builder");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseMobActionState.__c__DisplayClass73_0.__MoveWatchdog_b__0_d>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseMobActionState.__c__DisplayClass73_0.__MoveWatchdog_b__0_d>.NativeClassPtr, "<>u__1");
                    // Method handles for MoveNext and SetStateMachine, looked up by token. They
                    // are used by the two invoke wrappers above.
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowseMobActionState.__c__DisplayClass73_0.__MoveWatchdog_b__0_d>.NativeClassPtr, 100671705);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowseMobActionState.__c__DisplayClass73_0.__MoveWatchdog_b__0_d>.NativeClassPtr, 100671706);
                }
                
                /// <summary>
                /// The async state integer, read and written in place at its field offset inside
                /// the boxed struct.
                /// </summary>
                public int __1__state {
                    get {
                        unsafe {
                            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                            return *(int*) (ptr);
                        }
                    }
                    set {
                        unsafe {
                            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                            *(int*) (ptr) = value;
                        }
                    }
                }
                
                /// <summary>
                /// The builder is a struct stored inline. il2cpp_value_box copies its bytes into a
                /// new box, so the returned wrapper is a detached copy, and changes to it do not
                /// reach this state machine.
                /// </summary>
                public Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder {
                    get {
                        unsafe {
                            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                            return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, ptr));
                        }
                    }
                }
                
                /// <summary>
                /// Links the async state machine back to the closure that holds dest, the retry
                /// counter and the cached delegate. Zero is read as null.
                /// </summary>
                public BrowseMobActionState.__c__DisplayClass73_0 __4__this {
                    get {
                        unsafe {
                            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                            var ptrObject = *(IntPtr*) (ptr);
                            if (ptrObject == IntPtr.Zero) {
                                return null;
                            }
                            return Il2CppObjectPool.Get<BrowseMobActionState.__c__DisplayClass73_0>(ptrObject);
                        }
                    }
                    set {
                        unsafe {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
                
                /// <summary>
                /// The pending UniTask of bool awaiter. Like the builder, it is returned as a boxed
                /// copy of the inline struct, and no setter exists.
                /// </summary>
                public Cysharp.Threading.Tasks.UniTask<bool>.Awaiter __u__1 {
                    get {
                        unsafe {
                            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                            return new Cysharp.Threading.Tasks.UniTask<bool>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask<bool>.Awaiter>.NativeClassPtr, ptr));
                        }
                    }
                }
                
                /// <summary>
                /// Native handles shared by all instances of this state machine. They are set only
                /// by its static constructor.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;
                private static readonly IntPtr NativeFieldInfoPtr___t__builder;
                private static readonly IntPtr NativeFieldInfoPtr___4__this;
                private static readonly IntPtr NativeFieldInfoPtr___u__1;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            }
        }
    }
}
