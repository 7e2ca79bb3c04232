/*
 * Lets managed code call the native runtime's conversions between UniTask and ValueTask, in
 * non-generic and generic forms, and look inside two native state-machine value types. Each public
 * conversion puts its argument in a one-slot pointer array and calls the native static method
 * through il2cpp_runtime_invoke with no instance. It then rethrows any native exception and wraps
 * the returned object pointer in a managed proxy. Non-generic method handles are resolved once in
 * the static constructor. Generic ones are built per T on first use by the MethodInfoStoreGeneric
 * classes, which read the open handles that constructor stored. The nested _AsUniTask_d__ classes
 * reach their native fields by offset and forward MoveNext and SetStateMachine to native code.
 */
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using System;
using System.Runtime.InteropServices;

namespace Cysharp.Threading.Tasks
{
    public static class UniTaskValueTaskExtensions
    {
        /// <summary>
        /// The native parameter is by-ref, so the address of the caller's task variable is passed
        /// as the single argument instead of an unboxed copy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754246, XrefRangeEnd = 754250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ValueTask AsValueTask([In] ref UniTask task)
        {
            // il2cpp_runtime_invoke takes an array of argument pointers, and one slot covers the
            // one parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref task);
            IntPtr intPtr;
            // The instance is zero because the native method is static, and any native exception
            // comes back through the out pointer instead of being thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UniTaskValueTaskExtensions.NativeMethodInfoPtr_AsValueTask_Public_Static_ValueTask_byref_UniTask_0, (IntPtr)0, (void**)ptr, out intPtr);
            // Throws a managed exception when the out pointer is non-zero, so the result is
            // wrapped only when the call reported no exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A value-type result arrives boxed, and the proxy is built over that boxed object
            // pointer.
            return new ValueTask(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754250, XrefRangeEnd = 754253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ValueTask<T> AsValueTask<T>([In] ref UniTask<T> task)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref task);
            IntPtr intPtr;
            // The handle comes from a per-T store, so the first call for a given T runs that
            // store's static constructor to instantiate the generic method for T. Later calls
            // reuse the cached pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UniTaskValueTaskExtensions.MethodInfoStoreGeneric_AsValueTask_Public_Static_ValueTask_1_T_byref_UniTask_1_T_0<T>.Pointer, (IntPtr)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new ValueTask<T>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754253, XrefRangeEnd = 754268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static UniTask<T> AsUniTask<T>(this ValueTask<T> task)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UniTaskValueTaskExtensions.MethodInfoStoreGeneric_AsUniTask_Public_Static_UniTask_1_T_ValueTask_1_T_0<T>.Pointer, (IntPtr)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new UniTask<T>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754268, XrefRangeEnd = 754275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static UniTask AsUniTask(this ValueTask task)
        {
            // Same unboxing as the generic overload, because the native parameter is a ValueTask
            // taken by value.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
            IntPtr intPtr;
            // The non-generic overload calls its directly resolved handle and needs no per-T
            // instantiation.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UniTaskValueTaskExtensions.NativeMethodInfoPtr_AsUniTask_Public_Static_UniTask_ValueTask_0, (IntPtr)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new UniTask(intPtr2);
        }

        /// <summary>
        /// Resolved in the static constructor, so it is set before any public method on this class
        /// can run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AsValueTask_Public_Static_ValueTask_byref_UniTask_0;

        /// <summary>
        /// Holds the open generic definition, which is never invoked directly. It is read only by
        /// the per-T store to build a closed method for each T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AsValueTask_Public_Static_ValueTask_1_T_byref_UniTask_1_T_0;

        /// <summary>
        /// Open generic definition for the per-T AsUniTask store, and like the one above it is not
        /// invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AsUniTask_Public_Static_UniTask_1_T_ValueTask_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsUniTask_Public_Static_UniTask_ValueTask_0;

        /// <summary>
        /// C# runs this constructor before any static member of the class is first used. That
        /// includes the reads of the open handles from the nested per-T stores.
        /// </summary>
        static UniTaskValueTaskExtensions()
        {
            // A static class is no type argument, so its native class is held here only to find
            // its methods, for which no token is recorded: they are found by name and signature.
            IntPtr klass = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskValueTaskExtensions");
            // Runs the native class initializer before its methods are looked up and called.
            IL2CPP.il2cpp_runtime_class_init(klass);
            // The false flag selects a non-generic method, and the trailing & in the parameter
            // type string marks the by-ref UniTask parameter.
            NativeMethodInfoPtr_AsValueTask_Public_Static_ValueTask_byref_UniTask_0 = IL2CPP.GetIl2CppMethod(klass, false, "AsValueTask", "System.Threading.Tasks.ValueTask", "Cysharp.Threading.Tasks.UniTask&");
            // The true flag looks up the generic definition; its signature strings still name the
            // type parameter T.
            NativeMethodInfoPtr_AsValueTask_Public_Static_ValueTask_1_T_byref_UniTask_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "AsValueTask", "System.Threading.Tasks.ValueTask<T>", "Cysharp.Threading.Tasks.UniTask<T>&");
            NativeMethodInfoPtr_AsUniTask_Public_Static_UniTask_1_T_ValueTask_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "AsUniTask", "Cysharp.Threading.Tasks.UniTask<T>", "System.Threading.Tasks.ValueTask<T>");
            NativeMethodInfoPtr_AsUniTask_Public_Static_UniTask_ValueTask_0 = IL2CPP.GetIl2CppMethod(klass, false, "AsUniTask", "Cysharp.Threading.Tasks.UniTask", "System.Threading.Tasks.ValueTask");
        }

        /// <summary>
        /// Managed proxy for a native generic value type that holds a state integer, a
        /// UniTask&lt;T&gt; builder, a ValueTask&lt;T&gt; and its awaiter. Each instance wraps a
        /// boxed native copy that is closed over T.
        /// </summary>
        [ObfuscatedName("Cysharp.Threading.Tasks.UniTaskValueTaskExtensions+<AsUniTask>d__2`1")]
        public sealed class _AsUniTask_d__2<T> : Il2CppSystem.ValueType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754150, XrefRangeEnd = 754192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A value-type instance method expects this as a pointer to the raw struct data,
                // so the boxed proxy is unboxed first. It takes no arguments, hence the null
                // array.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UniTaskValueTaskExtensions._AsUniTask_d__2<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754192, XrefRangeEnd = 754196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                IntPtr intPtr;
                // Called on the unboxed data of this proxy, so any change the native method makes
                // lands in the boxed object this proxy wraps.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UniTaskValueTaskExtensions._AsUniTask_d__2<T>.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs once for each closed T and fills the class and member handles that every
            /// accessor and method below depends on.
            /// </summary>
            static _AsUniTask_d__2()
            {
                // The nested type is found under the outer native class and then instantiated with
                // T's native class, so T's class pointer must already be registered.
                Il2CppClassPointerStore<UniTaskValueTaskExtensions._AsUniTask_d__2<T>>.NativeClassPtr = UniTask.GenericClass(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskValueTaskExtensions"), "<AsUniTask>d__2`1"), Il2CppClassPointerStore<T>.NativeClassPtr);
                IntPtr klass = Il2CppClassPointerStore<UniTaskValueTaskExtensions._AsUniTask_d__2<T>>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(klass);
                // Field handles are looked up by their native names, and the offset is read from
                // the handle on every access instead of being cached.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(klass, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(klass, "<>t__builder");
                NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(klass, "task");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(klass, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "MoveNext", "System.Void");
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
            }

            /// <summary>
            /// Wraps an existing native boxed object without copying it.
            /// </summary>
            public _AsUniTask_d__2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native boxed instance of the closed type, which needs the class
            /// pointer set by the static constructor.
            /// </summary>
            public _AsUniTask_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTaskValueTaskExtensions._AsUniTask_d__2<T>>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // IL2CPP field offsets for value types include the object header, so adding
                    // the offset to the boxed object pointer gives the field's address.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniTaskValueTaskExtensions._AsUniTask_d__2<T>.NativeFieldInfoPtr___1__state));
                    // Read straight from the boxed object, and the setter writes back in place, so
                    // both see and change the native state.
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniTaskValueTaskExtensions._AsUniTask_d__2<T>.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe AsyncUniTaskMethodBuilder<T> __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniTaskValueTaskExtensions._AsUniTask_d__2<T>.NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box copies the field's bytes into a new box, so changing the
                    // returned builder does not change this state machine.
                    return new AsyncUniTaskMethodBuilder<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<T>>.NativeClassPtr, intPtr));
                }
            }

            public unsafe ValueTask<T> task
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniTaskValueTaskExtensions._AsUniTask_d__2<T>.NativeFieldInfoPtr_task));
                    // Also a boxed copy: the returned ValueTask<T> is separate from the stored
                    // field.
                    return new ValueTask<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTask<T>>.NativeClassPtr, intPtr));
                }
            }

            public unsafe ValueTaskAwaiter<T> __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniTaskValueTaskExtensions._AsUniTask_d__2<T>.NativeFieldInfoPtr___u__1));
                    // Boxed copy of the awaiter field; there is no setter to write an awaiter
                    // back.
                    return new ValueTaskAwaiter<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTaskAwaiter<T>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Field and method handles for the closed type, filled by the static constructor
            /// before any accessor can run.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_task;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Non-generic form of the proxy above, with the same field layout but typed for ValueTask,
        /// ValueTaskAwaiter and the non-generic builder.
        /// </summary>
        [ObfuscatedName("Cysharp.Threading.Tasks.UniTaskValueTaskExtensions+<AsUniTask>d__3")]
        public sealed class _AsUniTask_d__3 : Il2CppSystem.ValueType
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 754244, RefRangeEnd = 754246, XrefRangeStart = 754196, XrefRangeEnd = 754244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Forwards to the native MoveNext using the unboxed data pointer as the instance,
                // exactly as the generic form does.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UniTaskValueTaskExtensions._AsUniTask_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                IntPtr intPtr;
                // The instance and argument are passed the same way as in the generic
                // SetStateMachine.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UniTaskValueTaskExtensions._AsUniTask_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static _AsUniTask_d__3()
            {
                // No type argument is involved, so the nested native type is used as found, with
                // no generic instantiation.
                Il2CppClassPointerStore<UniTaskValueTaskExtensions._AsUniTask_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskValueTaskExtensions"), "<AsUniTask>d__3");
                IntPtr klass = Il2CppClassPointerStore<UniTaskValueTaskExtensions._AsUniTask_d__3>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(klass);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(klass, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(klass, "<>t__builder");
                NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(klass, "task");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(klass, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "MoveNext", "System.Void");
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
            }

            public _AsUniTask_d__3(IntPtr pointer) : base(pointer)
            {
            }

            public _AsUniTask_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTaskValueTaskExtensions._AsUniTask_d__3>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // The offset is added to the boxed object pointer, and the setter writes in
                    // place, matching the generic form.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniTaskValueTaskExtensions._AsUniTask_d__3.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniTaskValueTaskExtensions._AsUniTask_d__3.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniTaskValueTaskExtensions._AsUniTask_d__3.NativeFieldInfoPtr___t__builder));
                    // The builder is boxed as a copy, so changes to the returned value are not
                    // written back.
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            public unsafe ValueTask task
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniTaskValueTaskExtensions._AsUniTask_d__3.NativeFieldInfoPtr_task));
                    // A boxed copy of the stored ValueTask is returned, not a reference into this
                    // object.
                    return new ValueTask(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTask>.NativeClassPtr, intPtr));
                }
            }

            public unsafe ValueTaskAwaiter __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniTaskValueTaskExtensions._AsUniTask_d__3.NativeFieldInfoPtr___u__1));
                    // A boxed copy of the awaiter is returned, and there is no setter for this
                    // field.
                    return new ValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTaskAwaiter>.NativeClassPtr, intPtr));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_task;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Caches the generic AsValueTask method closed over one T. C# runs the static constructor
        /// once per T, on the first read of Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AsValueTask_Public_Static_ValueTask_1_T_byref_UniTask_1_T_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_AsValueTask_Public_Static_ValueTask_1_T_byref_UniTask_1_T_0()
            {
                // Reading the outer class's static field first runs the outer static constructor,
                // so the open handle is resolved before it is instantiated with T's native class.
                Pointer = UniTask.GenericMethod(NativeMethodInfoPtr_AsValueTask_Public_Static_ValueTask_1_T_byref_UniTask_1_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
            }
        }

        private sealed class MethodInfoStoreGeneric_AsUniTask_Public_Static_UniTask_1_T_ValueTask_1_T_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_AsUniTask_Public_Static_UniTask_1_T_ValueTask_1_T_0()
            {
                // Builds the closed AsUniTask method for T from the open handle, in the same order
                // as the AsValueTask store.
                Pointer = UniTask.GenericMethod(NativeMethodInfoPtr_AsUniTask_Public_Static_UniTask_1_T_ValueTask_1_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
            }
        }
    }
}
