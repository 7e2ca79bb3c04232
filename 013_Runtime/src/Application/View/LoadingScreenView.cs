/*
 * Exposes a native IL2CPP view object to managed code: each method call and field access is
 * forwarded to the native object through handles that the static constructors look up once.
 * EnterAsync and ExitAsync each invoke the matching native method and wrap the returned value as a
 * UniTask. The two nested wrapper types give access to the native structs behind those calls:
 * their state integer, builder, captured view and awaiter. Field properties read and write at
 * native field offsets, so each type's static constructor must finish before any instance member
 * is used. After each invoke, a native exception is rethrown as a managed one.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Application.View
{
    /// <summary>
    /// Managed proxy for a native view object. The base class holds the native pointer, and the
    /// fields live on the native side, so every instance member goes through that pointer.
    /// </summary>
    public class LoadingScreenView : MonoBehaviour
    {
        /// <summary>
        /// Wraps the native struct that holds the progress of EnterAsync: its state, its UniTask
        /// builder, the view it runs on and the UniTask awaiter it waits on. The native type is a
        /// value type, so the instance methods unbox the native pointer before invoking. That way
        /// the native code sees the struct's data rather than the box header.
        /// </summary>
        [ObfuscatedName("Runtime.Application.View.LoadingScreenView+<EnterAsync>d__2")]
        public sealed class _EnterAsync_d__2 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles filled by the static constructor. Each accessor turns its handle into
            /// a byte offset from the native instance pointer on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method handles looked up by metadata token rather than by name. Both are later
            /// passed to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _EnterAsync_d__2()
            {
                // The nested class is resolved from the outer class pointer, so
                // LoadingScreenView's class pointer must already be set. All field and method
                // lookups below depend on the pointer stored here.
                Il2CppClassPointerStore<_EnterAsync_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadingScreenView>.NativeClassPtr, "<EnterAsync>d__2");
                // Runs the native class initializer before any handle from this class is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EnterAsync_d__2>.NativeClassPtr);
                // Fields are found by their native names. A name that does not match leaves a
                // handle that the accessors cannot use.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnterAsync_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnterAsync_d__2>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnterAsync_d__2>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnterAsync_d__2>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnterAsync_d__2>.NativeClassPtr, 100675005);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnterAsync_d__2>.NativeClassPtr, 100675006);
            }

            /// <summary>
            /// Runs one native MoveNext step on the struct data inside this box. Nothing is
            /// returned; any native exception surfaces as a managed throw.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 250968, RefRangeEnd = 250971, XrefRangeStart = 250950, XrefRangeEnd = 250968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Its only effect is to fail early when this wrapper has no native object, before
                // any native call starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A null argument array is passed because the native method takes no parameters.
                IntPtr* intPtr2 = null;
                // The struct is unboxed first, so the native method works on the struct's fields
                // in place. The return value is ignored, and a native exception is written to
                // intPtr instead of propagating.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                // Throws a managed exception when intPtr is non-zero; otherwise returns normally.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes a state machine to the native SetStateMachine on this struct's data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A one-slot argument array on the stack carries the native pointer of
                // stateMachine. A null stateMachine is passed as a zero pointer rather than
                // rejected here, unlike this.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native instance at pointer without running any native constructor.
            /// </summary>
            public _EnterAsync_d__2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance of the struct type. No native constructor is
            /// invoked.
            /// </summary>
            public _EnterAsync_d__2()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_EnterAsync_d__2>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The struct's state integer, read and written directly as four bytes at the field
            /// offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)num;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)(void*)num = value;
                }
            }

            /// <summary>
            /// Boxes the builder bytes at the field offset into a new native object and wraps that.
            /// The builder has no setter, so it cannot be replaced through this property.
            /// </summary>
            public unsafe AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// The view that the operation runs on.
            /// </summary>
            public unsafe LoadingScreenView __4__this
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr num2 = *(IntPtr*)(void*)num;
                    // A zero pointer yields null. Any other pointer is handed to Il2CppObjectPool,
                    // which returns a managed wrapper for that native object.
                    return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LoadingScreenView>(num2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through the GC write barrier so the native collector
                    // sees the new reference. A plain pointer write would bypass it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same boxing pattern as the builder: a getter-only view of the UniTask
            /// awaiter stored in the struct.
            /// </summary>
            public unsafe UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, num));
                }
            }
        }

        /// <summary>
        /// Counterpart of the EnterAsync wrapper for ExitAsync, with the same handles and
        /// accessors. Its awaiter field holds a YieldAwaitable awaiter, which is read and written
        /// in place rather than boxed.
        /// </summary>
        [ObfuscatedName("Runtime.Application.View.LoadingScreenView+<ExitAsync>d__3")]
        public sealed class _ExitAsync_d__3 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _ExitAsync_d__3()
            {
                // Uses the same lookup order as the EnterAsync wrapper: the nested class from the
                // outer class pointer, then class init, then fields by name and methods by token.
                Il2CppClassPointerStore<_ExitAsync_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadingScreenView>.NativeClassPtr, "<ExitAsync>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExitAsync_d__3>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExitAsync_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExitAsync_d__3>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExitAsync_d__3>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExitAsync_d__3>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExitAsync_d__3>.NativeClassPtr, 100675007);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExitAsync_d__3>.NativeClassPtr, 100675008);
            }

            /// <summary>
            /// One native MoveNext step for ExitAsync, run on the unboxed struct data. Native
            /// exceptions are rethrown after the call.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 250996, RefRangeEnd = 250999, XrefRangeStart = 250971, XrefRangeEnd = 250996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes stateMachine to the native SetStateMachine, using a one-slot stack argument
            /// array as in the EnterAsync wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native instance at pointer without running any constructor.
            /// </summary>
            public _ExitAsync_d__3(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance without invoking a native constructor.
            /// </summary>
            public _ExitAsync_d__3()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ExitAsync_d__3>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The state integer, accessed as raw four bytes at the field offset, the same as in
            /// the EnterAsync wrapper.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)num;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)(void*)num = value;
                }
            }

            /// <summary>
            /// Returns the builder boxed into a new native object. There is no setter.
            /// </summary>
            public unsafe AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// The view reference. The getter returns null for a zero pointer, and the setter goes
            /// through the GC write barrier.
            /// </summary>
            public unsafe LoadingScreenView __4__this
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr num2 = *(IntPtr*)(void*)num;
                    return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LoadingScreenView>(num2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This awaiter is copied in and out as raw struct bytes through a pointer cast rather
            /// than boxed, which is why it has a setter when the UniTask one does not. This only
            /// holds if the managed YieldAwaitable.Awaiter layout matches the native field.
            /// </summary>
            public unsafe YieldAwaitable.Awaiter __u__1
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return *(YieldAwaitable.Awaiter*)(void*)num;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    *(YieldAwaitable.Awaiter*)(void*)intPtr2 = value;
                }
            }
        }

        /// <summary>
        /// Handles for the view's own field and methods, each set once by the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__canvasGroup;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnterAsync_Public_UniTask_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExitAsync_Public_UniTask_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static LoadingScreenView()
        {
            // Finds the native class by assembly, namespace and type name. The nested wrappers
            // resolve their classes from the pointer stored here.
            Il2CppClassPointerStore<LoadingScreenView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Application.View", "LoadingScreenView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingScreenView>.NativeClassPtr);
            // The only field handle is for the view's CanvasGroup field.
            NativeFieldInfoPtr__canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenView>.NativeClassPtr, "_canvasGroup");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenView>.NativeClassPtr, 100675001);
            NativeMethodInfoPtr_EnterAsync_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenView>.NativeClassPtr, 100675002);
            NativeMethodInfoPtr_ExitAsync_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenView>.NativeClassPtr, 100675003);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenView>.NativeClassPtr, 100675004);
        }

        /// <summary>
        /// The view's CanvasGroup field on the native object. Reads return null when the field
        /// holds a zero pointer. Writes go through the GC write barrier, and assigning null stores
        /// a zero pointer.
        /// </summary>
        public unsafe CanvasGroup _canvasGroup
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup);
                IntPtr num2 = *(IntPtr*)(void*)num;
                return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CanvasGroup>(num2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native Awake on this object. Unlike the struct wrappers, the object pointer
        /// is passed unchanged because the view is a reference type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250999, XrefRangeEnd = 251008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native EnterAsync and wraps its result as a UniTask. A native exception
        /// raised before EnterAsync returns is thrown here, not through the task.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251008, XrefRangeEnd = 251015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UniTask EnterAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterAsync_Public_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so intPtr3 points at a boxed
            // UniTask that the wrapper takes over.
            return new UniTask(intPtr3);
        }

        /// <summary>
        /// Same pattern as EnterAsync, for the native ExitAsync: no arguments, a check for native
        /// exceptions, then the boxed result wrapped as a UniTask.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251015, XrefRangeEnd = 251022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UniTask ExitAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitAsync_Public_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new UniTask(intPtr3);
        }

        /// <summary>
        /// Creates a managed view together with its native object. The chained call only allocates
        /// the native object, and the native constructor is then run on it explicitly.
        /// </summary>
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoadingScreenView()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingScreenView>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // The constructor takes no arguments, and its return value is ignored. A native
            // exception makes construction fail here.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native view without allocating or constructing anything.
        /// </summary>
        public LoadingScreenView(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
