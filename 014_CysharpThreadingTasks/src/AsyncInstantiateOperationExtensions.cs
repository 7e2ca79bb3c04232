/*
 * Wraps the native UniTask extension methods and pooled source classes for Unity's
 * AsyncInstantiateOperation, so that managed code reaches them through the IL2CPP runtime. Static
 * constructors look up native class, method and field handles once, by name, signature or token,
 * and keep them in static nint fields. Each wrapper method packs its arguments into a stack array
 * of pointers, calls il2cpp_runtime_invoke, turns any native exception into a managed one, and
 * then unboxes or wraps the result. Generic members resolve per T: small store classes keyed by T
 * cache a method made for T's native class, and the generic source class builds its closed native
 * class in its static constructor. Properties read and write native object fields at offsets taken
 * from the runtime, using write barriers for references and boxed copies for structs.
 */
namespace Cysharp.Threading.Tasks
{
    /// <summary>
    /// The static constructor must finish before any wrapper call can work. The call order
    /// guarantees this: each wrapper reads a MethodInfoStoreGeneric Pointer, and that store's
    /// static constructor reads one of this class's handle fields, which runs this class's static
    /// constructor first.
    /// </summary>
    public static class AsyncInstantiateOperationExtensions
    {
        /// <summary>
        /// Holds the native handle for WithCancellation on the non-generic operation with only a
        /// token. It is set once by the static constructor. The matching MethodInfoStoreGeneric
        /// class then pairs it with T's native class before anything invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WithCancellation_Public_Static_UniTask_1_Il2CppReferenceArray_1_Object_AsyncInstantiateOperation_CancellationToken_0;
        
        /// <summary>
        /// Holds the handle for the WithCancellation overload that takes an extra System.Boolean
        /// after the token. Only that trailing Boolean in its signature string separates it from
        /// the handle above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WithCancellation_Public_Static_UniTask_1_Il2CppReferenceArray_1_Object_AsyncInstantiateOperation_CancellationToken_Boolean_0;
        
        /// <summary>
        /// Holds the ToUniTask handle for the non-generic operation. Its parameters, in native
        /// order, are progress, timing, token and Boolean. It is the only one of the six lookups
        /// made with false as the second GetIl2CppMethod argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ToUniTask_Public_Static_UniTask_1_Il2CppReferenceArray_1_Object_AsyncInstantiateOperation_IProgress_1_Single_PlayerLoopTiming_CancellationToken_Boolean_0;
        
        /// <summary>
        /// Holds the handle for WithCancellation on AsyncInstantiateOperation&lt;T&gt;. Its native
        /// return and parameter types are spelled with T, so it has to be paired with a concrete T
        /// before invocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WithCancellation_Public_Static_UniTask_1_Il2CppArrayBase_1_T_AsyncInstantiateOperation_1_T_CancellationToken_0;
        
        /// <summary>
        /// Holds the handle for the T-typed WithCancellation overload that also takes a Boolean.
        /// Its store class below combines it with T's native class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WithCancellation_Public_Static_UniTask_1_Il2CppArrayBase_1_T_AsyncInstantiateOperation_1_T_CancellationToken_Boolean_0;
        
        /// <summary>
        /// Holds the handle for ToUniTask on AsyncInstantiateOperation&lt;T&gt;, with progress,
        /// timing, token and Boolean parameters. Its store class below produces one instantiation
        /// for each T.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ToUniTask_Public_Static_UniTask_1_Il2CppArrayBase_1_T_AsyncInstantiateOperation_1_T_IProgress_1_Single_PlayerLoopTiming_CancellationToken_Boolean_0;

        static AsyncInstantiateOperationExtensions()
        {
            // A static class is no type argument, so its native class is held here only to find
            // its methods, for which no token is recorded: they are found by name and signature.
            nint klass = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "AsyncInstantiateOperationExtensions");
            // Runs the native class's own static initialisation before any of its methods are
            // looked up, so later invokes never reach an uninitialised class.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(klass);
            // Each lookup matches the method name, the return type and the parameter type names
            // exactly as these strings spell them. A changed or reordered string makes the lookup
            // aim at a different overload. The two WithCancellation entries here differ only in
            // their parameter lists.
            NativeMethodInfoPtr_WithCancellation_Public_Static_UniTask_1_Il2CppReferenceArray_1_Object_AsyncInstantiateOperation_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, true, "WithCancellation", "Cysharp.Threading.Tasks.UniTask<UnityEngine.Object[]>", "UnityEngine.AsyncInstantiateOperation", "System.Threading.CancellationToken");
            NativeMethodInfoPtr_WithCancellation_Public_Static_UniTask_1_Il2CppReferenceArray_1_Object_AsyncInstantiateOperation_CancellationToken_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, true, "WithCancellation", "Cysharp.Threading.Tasks.UniTask<UnityEngine.Object[]>", "UnityEngine.AsyncInstantiateOperation", "System.Threading.CancellationToken", "System.Boolean");
            NativeMethodInfoPtr_ToUniTask_Public_Static_UniTask_1_Il2CppReferenceArray_1_Object_AsyncInstantiateOperation_IProgress_1_Single_PlayerLoopTiming_CancellationToken_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "ToUniTask", "Cysharp.Threading.Tasks.UniTask<UnityEngine.Object[]>", "UnityEngine.AsyncInstantiateOperation", "System.IProgress<System.Single>", "Cysharp.Threading.Tasks.PlayerLoopTiming", "System.Threading.CancellationToken", "System.Boolean");
            // From here on, the signatures name the open type parameter T, in both UniTask<T[]>
            // and AsyncInstantiateOperation<T>. These handles describe the method before any type
            // argument is chosen.
            NativeMethodInfoPtr_WithCancellation_Public_Static_UniTask_1_Il2CppArrayBase_1_T_AsyncInstantiateOperation_1_T_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, true, "WithCancellation", "Cysharp.Threading.Tasks.UniTask<T[]>", "UnityEngine.AsyncInstantiateOperation<T>", "System.Threading.CancellationToken");
            NativeMethodInfoPtr_WithCancellation_Public_Static_UniTask_1_Il2CppArrayBase_1_T_AsyncInstantiateOperation_1_T_CancellationToken_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, true, "WithCancellation", "Cysharp.Threading.Tasks.UniTask<T[]>", "UnityEngine.AsyncInstantiateOperation<T>", "System.Threading.CancellationToken", "System.Boolean");
            NativeMethodInfoPtr_ToUniTask_Public_Static_UniTask_1_Il2CppArrayBase_1_T_AsyncInstantiateOperation_1_T_IProgress_1_Single_PlayerLoopTiming_CancellationToken_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, true, "ToUniTask", "Cysharp.Threading.Tasks.UniTask<T[]>", "UnityEngine.AsyncInstantiateOperation<T>", "System.IProgress<System.Single>", "Cysharp.Threading.Tasks.PlayerLoopTiming", "System.Threading.CancellationToken", "System.Boolean");
        }
        
        /// <summary>
        /// Calls the native WithCancellation for the non-generic operation and returns its UniTask
        /// over an object array. The method is generic only so that it can choose the T-keyed store
        /// whose Pointer is the handle instantiated for T. Different T values therefore reach
        /// different native instantiations of the same method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803662, XrefRangeEnd = 803663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Cysharp.Threading.Tasks.UniTask<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Object>> WithCancellation<T>(this global::UnityEngine.AsyncInstantiateOperation asyncOperation, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            // Receives the native exception pointer from the invoke. It stays zero when the call
            // returns normally.
            global::System.IntPtr exception;
            // Two pointer slots, one for each native parameter. Their order must match the
            // signature looked up in the static constructor: operation first, then token.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
            // A reference argument is passed as its object pointer. A null operation becomes a
            // zero pointer and is handed to the native method unchanged.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) asyncOperation);
            // CancellationToken is a struct on the native side. The invoke expects a pointer to
            // its unboxed data rather than to the boxed object, which is why the wrapper's pointer
            // is unboxed first. A null token wrapper is rejected here by the NotNull conversion.
            args[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) cancellationToken));
            // The instance argument is IntPtr.Zero because the native method is static. The first
            // read of the store's Pointer for this T runs its static constructor, which resolves
            // the instantiation once and caches it.
            global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.MethodInfoStoreGeneric_WithCancellation_Public_Static_UniTask_1_Il2CppReferenceArray_1_Object_AsyncInstantiateOperation_CancellationToken_0<T>.Pointer, global::System.IntPtr.Zero, (void**) args, out exception);
            // If the native side threw, this raises a managed exception, so the returned pointer
            // is never used after a failure.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns the struct result as a native object pointer. The UniTask wrapper
            // is built directly on that pointer.
            return new global::Cysharp.Threading.Tasks.UniTask<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Object>>(returned);
        }

        /// <summary>
        /// Same call path as the overload above, but for AsyncInstantiateOperation&lt;T&gt;, and it
        /// yields a UniTask over Il2CppArrayBase&lt;T&gt;. The constraint keeps T a Unity object,
        /// so T has a native class that the store can use to instantiate the method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803693, XrefRangeEnd = 803695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Cysharp.Threading.Tasks.UniTask<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>> WithCancellation<T>(this global::UnityEngine.AsyncInstantiateOperation<T> asyncOperation, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
            where T : global::UnityEngine.Object
        {
            // Filled by the invoke when the native method throws, and checked right after the
            // call.
            global::System.IntPtr exception;
            // Two slots, operation then token, in the order the T-typed signature in the static
            // constructor lists them.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
            // The operation is already an IL2CPP object wrapper and needs no cast. A null
            // operation becomes a zero pointer.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asyncOperation);
            // The token struct's data address is passed, not the boxed object, in the same way as
            // in the non-generic overload.
            args[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) cancellationToken));
            // Uses the T-typed store, so each T resolves its own WithCancellation instantiation on
            // first use and reuses it after that.
            global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.MethodInfoStoreGeneric_WithCancellation_Public_Static_UniTask_1_Il2CppArrayBase_1_T_AsyncInstantiateOperation_1_T_CancellationToken_0<T>.Pointer, global::System.IntPtr.Zero, (void**) args, out exception);
            // Turns a native exception into a managed throw before the result is wrapped.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the returned pointer as a UniTask over Il2CppArrayBase<T>, which matches the
            // T[] return type in the native signature.
            return new global::Cysharp.Threading.Tasks.UniTask<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>>(returned);
        }

        /// <summary>
        /// A per-T cache for the instantiated WithCancellation handle of the non-generic operation.
        /// Because it is a generic class, the runtime keeps separate statics for each T, and its
        /// static constructor runs once for each T before the first read of Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithCancellation_Public_Static_UniTask_1_Il2CppReferenceArray_1_Object_AsyncInstantiateOperation_CancellationToken_0<T>
        {
            /// <summary>
            /// The instantiated native method for this T. Nothing writes it except the static
            /// constructor below.
            /// </summary>
            internal static nint Pointer;

            static MethodInfoStoreGeneric_WithCancellation_Public_Static_UniTask_1_Il2CppReferenceArray_1_Object_AsyncInstantiateOperation_CancellationToken_0()
            {
                // Combines the open handle from the outer class with T's native class pointer
                // through UniTask.GenericMethod. Reading the outer field here also makes sure the
                // outer static constructor has already run.
                Pointer = UniTask.GenericMethod(NativeMethodInfoPtr_WithCancellation_Public_Static_UniTask_1_Il2CppReferenceArray_1_Object_AsyncInstantiateOperation_CancellationToken_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
            }
        }

        /// <summary>
        /// A per-T cache for the Boolean-taking WithCancellation on the non-generic operation. It
        /// follows the same run-once pattern as the store above.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithCancellation_Public_Static_UniTask_1_Il2CppReferenceArray_1_Object_AsyncInstantiateOperation_CancellationToken_Boolean_0<T>
        {
            internal static nint Pointer;

            static MethodInfoStoreGeneric_WithCancellation_Public_Static_UniTask_1_Il2CppReferenceArray_1_Object_AsyncInstantiateOperation_CancellationToken_Boolean_0()
            {
                // Pairs the Boolean overload's open handle with T's native class, once for each T.
                Pointer = UniTask.GenericMethod(NativeMethodInfoPtr_WithCancellation_Public_Static_UniTask_1_Il2CppReferenceArray_1_Object_AsyncInstantiateOperation_CancellationToken_Boolean_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
            }
        }

        /// <summary>
        /// A per-T cache for WithCancellation on AsyncInstantiateOperation&lt;T&gt;. The T-typed
        /// wrapper method reads its Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithCancellation_Public_Static_UniTask_1_Il2CppArrayBase_1_T_AsyncInstantiateOperation_1_T_CancellationToken_0<T>
        {
            internal static nint Pointer;

            static MethodInfoStoreGeneric_WithCancellation_Public_Static_UniTask_1_Il2CppArrayBase_1_T_AsyncInstantiateOperation_1_T_CancellationToken_0()
            {
                // Here T fills the type parameter that the open signature uses in both the return
                // type and the parameter type.
                Pointer = UniTask.GenericMethod(NativeMethodInfoPtr_WithCancellation_Public_Static_UniTask_1_Il2CppArrayBase_1_T_AsyncInstantiateOperation_1_T_CancellationToken_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
            }
        }

        /// <summary>
        /// A per-T cache for the Boolean-taking WithCancellation on
        /// AsyncInstantiateOperation&lt;T&gt;.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithCancellation_Public_Static_UniTask_1_Il2CppArrayBase_1_T_AsyncInstantiateOperation_1_T_CancellationToken_Boolean_0<T>
        {
            internal static nint Pointer;

            static MethodInfoStoreGeneric_WithCancellation_Public_Static_UniTask_1_Il2CppArrayBase_1_T_AsyncInstantiateOperation_1_T_CancellationToken_Boolean_0()
            {
                // The handle is instantiated for T on the first read of Pointer and then held for
                // every later call with the same T.
                Pointer = UniTask.GenericMethod(NativeMethodInfoPtr_WithCancellation_Public_Static_UniTask_1_Il2CppArrayBase_1_T_AsyncInstantiateOperation_1_T_CancellationToken_Boolean_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
            }
        }

        /// <summary>
        /// A per-T cache for ToUniTask on AsyncInstantiateOperation&lt;T&gt;, using the same
        /// pattern as the other stores.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ToUniTask_Public_Static_UniTask_1_Il2CppArrayBase_1_T_AsyncInstantiateOperation_1_T_IProgress_1_Single_PlayerLoopTiming_CancellationToken_Boolean_0<T>
        {
            internal static nint Pointer;

            static MethodInfoStoreGeneric_ToUniTask_Public_Static_UniTask_1_Il2CppArrayBase_1_T_AsyncInstantiateOperation_1_T_IProgress_1_Single_PlayerLoopTiming_CancellationToken_Boolean_0()
            {
                // Instantiates ToUniTask for T's native class through UniTask.GenericMethod.
                Pointer = UniTask.GenericMethod(NativeMethodInfoPtr_ToUniTask_Public_Static_UniTask_1_Il2CppArrayBase_1_T_AsyncInstantiateOperation_1_T_IProgress_1_Single_PlayerLoopTiming_CancellationToken_Boolean_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
            }
        }

        /// <summary>
        /// Wraps the native pooled source for the non-generic operation. Instances either hold a
        /// pointer to an existing native object or allocate a new one. Methods forward to native
        /// code through handles taken in the static constructor, and properties access native
        /// fields directly by offset.
        /// </summary>
        public sealed class AsyncInstantiateOperationConfiguredSource : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles taken by name in the static constructor. Instance properties turn them
            /// into byte offsets through il2cpp_field_get_offset, and the static pool setter passes
            /// its handle to il2cpp_field_static_set_value.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_pool;
            
            private static readonly nint NativeFieldInfoPtr_nextNode;
            
            private static readonly nint NativeFieldInfoPtr_asyncOperation;
            
            private static readonly nint NativeFieldInfoPtr_progress;
            
            private static readonly nint NativeFieldInfoPtr_cancellationToken;
            
            private static readonly nint NativeFieldInfoPtr_cancellationTokenRegistration;
            
            private static readonly nint NativeFieldInfoPtr_cancelImmediately;
            
            private static readonly nint NativeFieldInfoPtr_completed;
            
            private static readonly nint NativeFieldInfoPtr_core;
            
            private static readonly nint NativeFieldInfoPtr_continuationAction;
            
            /// <summary>
            /// Method handles resolved by name and signature. The wrappers below invoke only the
            /// constructor, UnsafeGetStatus, MoveNext, TryReturn and Continuation handles.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_NextNode_Public_Virtual_Final_New_get_byref_AsyncInstantiateOperationConfiguredSource_0;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_Create_Public_Static_IUniTaskSource_1_Il2CppReferenceArray_1_Object_AsyncInstantiateOperation_PlayerLoopTiming_IProgress_1_Single_CancellationToken_Boolean_byref_Int16_0;
            
            private static readonly nint NativeMethodInfoPtr_GetResult_Public_Virtual_Final_New_Il2CppReferenceArray_1_Object_Int16_0;
            
            private static readonly nint NativeMethodInfoPtr_Cysharp_Threading_Tasks_IUniTaskSource_GetResult_Private_Virtual_Final_New_Void_Int16_0;
            
            private static readonly nint NativeMethodInfoPtr_GetStatus_Public_Virtual_Final_New_UniTaskStatus_Int16_0;
            
            private static readonly nint NativeMethodInfoPtr_UnsafeGetStatus_Public_Virtual_Final_New_UniTaskStatus_0;
            
            private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_1_Object_Object_Int16_0;
            
            private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            
            private static readonly nint NativeMethodInfoPtr_TryReturn_Private_Boolean_0;
            
            private static readonly nint NativeMethodInfoPtr_Continuation_Private_Void_AsyncOperation_0;
            
            /// <summary>
            /// Allocates a fresh native object of this class, binds this wrapper to it through the
            /// pointer constructor, and then runs the native parameterless constructor on it.
            /// Allocation and construction are separate steps, so the native object exists before
            /// its constructor code runs.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803406, XrefRangeEnd = 803414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe AsyncInstantiateOperationConfiguredSource() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource>.NativeClassPtr))
            {
                global::System.IntPtr exception;
                // A null argument array fits here because the native constructor takes no
                // parameters.
                global::System.IntPtr* args = null;
                // The new object is passed as the instance, so the native constructor initialises
                // that object and not some other one.
                global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
                // If the native constructor throws, the exception reaches the caller. This wrapper
                // is left bound to the partly built native object.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Returns the native UnsafeGetStatus result for this source, invoked with no
            /// arguments.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803483, XrefRangeEnd = 803505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe global::Cysharp.Threading.Tasks.UniTaskStatus UnsafeGetStatus()
            {
                // This call reads the native pointer, throws if it cannot be obtained, and
                // discards the result. The same conversion is done again in the invoke below.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                global::System.IntPtr exception;
                global::System.IntPtr* args = null;
                // This is an instance call: this object's native pointer is the invoke target, and
                // there are no arguments.
                global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.NativeMethodInfoPtr_UnsafeGetStatus_Public_Virtual_Final_New_UniTaskStatus_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The status enum comes back boxed. Unboxing gives the address of its value, which
                // is read as UniTaskStatus.
                return *(global::Cysharp.Threading.Tasks.UniTaskStatus*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Invokes the native MoveNext on this source and returns its Boolean result.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803508, XrefRangeEnd = 803519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                global::System.IntPtr exception;
                global::System.IntPtr* args = null;
                global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The Boolean result comes back boxed and is read through its unboxed data
                // pointer.
                return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Invokes the native TryReturn on this source and returns its Boolean result, unboxed
            /// in the same way as MoveNext.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803519, XrefRangeEnd = 803534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool TryReturn()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                global::System.IntPtr exception;
                global::System.IntPtr* args = null;
                global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.NativeMethodInfoPtr_TryReturn_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Forwards an AsyncOperation to the native Continuation method of this source. The
            /// native signature takes the base AsyncOperation type, so any AsyncOperation wrapper
            /// is accepted.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803534, XrefRangeEnd = 803545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Continuation(global::UnityEngine.AsyncOperation d)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                global::System.IntPtr exception;
                // One slot for the single AsyncOperation parameter.
                global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
                // A null d is passed as a zero pointer and not rejected, unlike the this pointer.
                args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) d);
                global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.NativeMethodInfoPtr_Continuation_Private_Void_AsyncOperation_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static AsyncInstantiateOperationConfiguredSource()
            {
                // No tokens are recorded for this class: its fields and methods are found by name.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "AsyncInstantiateOperationExtensions"), "AsyncInstantiateOperationConfiguredSource");
                // The nested class pointer was stored just above, so it is read back from the
                // store and used as the lookup target for every field and method below.
                nint klass = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource>.NativeClassPtr;
                // Runs the native class's static initialisation before any field or method handles
                // are taken from it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(klass);
                // Field names must match the native field names exactly. Each handle is later
                // turned into an offset or used for static access by the properties.
                NativeFieldInfoPtr_pool = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "pool");
                NativeFieldInfoPtr_nextNode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "nextNode");
                NativeFieldInfoPtr_asyncOperation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "asyncOperation");
                NativeFieldInfoPtr_progress = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "progress");
                NativeFieldInfoPtr_cancellationToken = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "cancellationToken");
                NativeFieldInfoPtr_cancellationTokenRegistration = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "cancellationTokenRegistration");
                NativeFieldInfoPtr_cancelImmediately = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "cancelImmediately");
                NativeFieldInfoPtr_completed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "completed");
                NativeFieldInfoPtr_core = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "core");
                NativeFieldInfoPtr_continuationAction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "continuationAction");
                // The return type is written as a by-reference nested type: '/' separates outer
                // and nested class and the trailing '&' marks the reference. That string must
                // match the native signature exactly for the lookup to succeed.
                NativeMethodInfoPtr_get_NextNode_Public_Virtual_Final_New_get_byref_AsyncInstantiateOperationConfiguredSource_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_NextNode", "Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions/AsyncInstantiateOperationConfiguredSource&");
                // The constructor is looked up by its runtime name .ctor with a void return. The
                // parameterless wrapper constructor invokes this handle.
                NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
                // Create's last parameter is an Int16 passed by reference, written with a trailing
                // '&'. The type order in this string must match the native parameter order.
                NativeMethodInfoPtr_Create_Public_Static_IUniTaskSource_1_Il2CppReferenceArray_1_Object_AsyncInstantiateOperation_PlayerLoopTiming_IProgress_1_Single_CancellationToken_Boolean_byref_Int16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "Create", "Cysharp.Threading.Tasks.IUniTaskSource<UnityEngine.Object[]>", "UnityEngine.AsyncInstantiateOperation", "Cysharp.Threading.Tasks.PlayerLoopTiming", "System.IProgress<System.Single>", "System.Threading.CancellationToken", "System.Boolean", "System.Int16&");
                NativeMethodInfoPtr_GetResult_Public_Virtual_Final_New_Il2CppReferenceArray_1_Object_Int16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "GetResult", "UnityEngine.Object[]", "System.Int16");
                // This method is looked up by its fully qualified interface name, which keeps it
                // apart from the public GetResult that returns the object array.
                NativeMethodInfoPtr_Cysharp_Threading_Tasks_IUniTaskSource_GetResult_Private_Virtual_Final_New_Void_Int16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "Cysharp.Threading.Tasks.IUniTaskSource.GetResult", "System.Void", "System.Int16");
                NativeMethodInfoPtr_GetStatus_Public_Virtual_Final_New_UniTaskStatus_Int16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "GetStatus", "Cysharp.Threading.Tasks.UniTaskStatus", "System.Int16");
                NativeMethodInfoPtr_UnsafeGetStatus_Public_Virtual_Final_New_UniTaskStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "UnsafeGetStatus", "Cysharp.Threading.Tasks.UniTaskStatus");
                // OnCompleted's signature lists the continuation delegate, a state object and an
                // Int16, in that order.
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_1_Object_Object_Int16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "OnCompleted", "System.Void", "System.Action<System.Object>", "System.Object", "System.Int16");
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "MoveNext", "System.Boolean");
                NativeMethodInfoPtr_TryReturn_Private_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "TryReturn", "System.Boolean");
                NativeMethodInfoPtr_Continuation_Private_Void_AsyncOperation_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "Continuation", "System.Void", "UnityEngine.AsyncOperation");
            }

            /// <summary>
            /// Wraps an existing native object without allocating or constructing anything. The
            /// parameterless constructor also goes through this one once it has allocated.
            /// </summary>
            public AsyncInstantiateOperationConfiguredSource(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static pool field of the native class. It can only be written from here; this
            /// property has no getter.
            /// </summary>
            public static unsafe global::Cysharp.Threading.Tasks.TaskPool<global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource> pool
            {
                set
                {
                    // The pool is passed as a pointer to its unboxed data, so the struct's
                    // contents are stored into the static field. A null value is rejected by the
                    // NotNull conversion instead of clearing the field.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.NativeFieldInfoPtr_pool, (void*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value)));
                }
            }

            /// <summary>
            /// Reference to another source of the same type, read and written straight at its
            /// native field offset.
            /// </summary>
            public unsafe global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource nextNode
            {
                get
                {
                    // The field's address is this object's native pointer plus the offset the
                    // runtime reports for the nextNode handle.
                    global::System.IntPtr ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.NativeFieldInfoPtr_nextNode));
                    // The field holds an object pointer, which is read as a native-sized integer.
                    global::System.IntPtr obj = *(nint*) ptr;
                    global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource result;
                    // A zero pointer means no node, and the getter returns null without touching
                    // the object pool.
                    if (obj == global::System.IntPtr.Zero) 
                    {
                        result = null;
                    }
                    else 
                    {
                        // Il2CppObjectPool.Get gives a managed wrapper for the native object at
                        // that pointer.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource>(obj);
                    }
                    return result;
                }

                set
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    // The store goes through the GC write barrier, so the collector learns of the
                    // new reference; a plain pointer write would skip that. Assigning null writes
                    // a zero pointer and clears the field.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.NativeFieldInfoPtr_nextNode)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// The operation this source tracks. Reads return null for a zero pointer, and writes
            /// use the write barrier like nextNode.
            /// </summary>
            public unsafe global::UnityEngine.AsyncInstantiateOperation asyncOperation
            {
                get
                {
                    global::System.IntPtr ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.NativeFieldInfoPtr_asyncOperation));
                    global::System.IntPtr obj = *(nint*) ptr;
                    global::UnityEngine.AsyncInstantiateOperation result;
                    if (obj == global::System.IntPtr.Zero) 
                    {
                        result = null;
                    }
                    else 
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AsyncInstantiateOperation>(obj);
                    }
                    return result;
                }

                set
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    // Setting null stores a zero pointer. Any other value stores the native object
                    // pointer of the wrapper.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.NativeFieldInfoPtr_asyncOperation)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Optional progress receiver. It is read and written as an object reference at its
            /// field offset, so a zero field reads as null.
            /// </summary>
            public unsafe global::Il2CppSystem.IProgress<float> progress
            {
                get
                {
                    global::System.IntPtr ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.NativeFieldInfoPtr_progress));
                    global::System.IntPtr obj = *(nint*) ptr;
                    global::Il2CppSystem.IProgress<float> result;
                    if (obj == global::System.IntPtr.Zero) 
                    {
                        result = null;
                    }
                    else 
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IProgress<float>>(obj);
                    }
                    return result;
                }

                set
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    // The write barrier records the new progress reference for the garbage
                    // collector.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.NativeFieldInfoPtr_progress)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Read-only view of the native CancellationToken struct field.
            /// </summary>
            public unsafe global::Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    global::System.IntPtr ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.NativeFieldInfoPtr_cancellationToken));
                    // The struct at the field's address is boxed into a new native object and
                    // wrapped. The caller gets a copy, so nothing done to it changes the field.
                    return new global::Il2CppSystem.Threading.CancellationToken(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Read-only view of the registration struct stored in this source.
            /// </summary>
            public unsafe global::Il2CppSystem.Threading.CancellationTokenRegistration cancellationTokenRegistration
            {
                get
                {
                    global::System.IntPtr ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.NativeFieldInfoPtr_cancellationTokenRegistration));
                    // Boxes a copy of the registration, so the returned wrapper is a snapshot of
                    // the field at read time.
                    return new global::Il2CppSystem.Threading.CancellationTokenRegistration(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationTokenRegistration>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Boolean field read and written in place at its native offset. The non-generic class
            /// accesses it as a one-byte C# bool.
            /// </summary>
            public unsafe bool cancelImmediately
            {
                get
                {
                    global::System.IntPtr ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.NativeFieldInfoPtr_cancelImmediately));
                    // Reads the byte at the field's address directly as a C# bool.
                    return *(bool*) ptr;
                }

                // Writes the bool straight into the native field. A value field needs no write
                // barrier because it holds no reference.
                set
                {
                    *(bool*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.NativeFieldInfoPtr_cancelImmediately)) = value;
                }
            }

            /// <summary>
            /// Boolean field stored in this source and accessed in place, the same way as
            /// cancelImmediately.
            /// </summary>
            public unsafe bool completed
            {
                get
                {
                    global::System.IntPtr ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.NativeFieldInfoPtr_completed));
                    // Reads the completed byte at its offset as a C# bool.
                    return *(bool*) ptr;
                }

                // A direct byte write. No barrier is used, because the field holds a value and not
                // a reference.
                set
                {
                    *(bool*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.NativeFieldInfoPtr_completed)) = value;
                }
            }

            /// <summary>
            /// Read-only view of the UniTaskCompletionSourceCore struct embedded in this source.
            /// </summary>
            public unsafe global::Cysharp.Threading.Tasks.UniTaskCompletionSourceCore<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Object>> core
            {
                get
                {
                    global::System.IntPtr ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.NativeFieldInfoPtr_core));
                    // The embedded struct is boxed into a new object before it is wrapped. Calls
                    // made on the returned core act on that copy and not on this source's field.
                    return new global::Cysharp.Threading.Tasks.UniTaskCompletionSourceCore<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Object>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.UniTaskCompletionSourceCore<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Object>>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Delegate taking an AsyncOperation, held in this source as an object reference.
            /// </summary>
            public unsafe global::Il2CppSystem.Action<global::UnityEngine.AsyncOperation> continuationAction
            {
                get
                {
                    global::System.IntPtr ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.NativeFieldInfoPtr_continuationAction));
                    global::System.IntPtr obj = *(nint*) ptr;
                    global::Il2CppSystem.Action<global::UnityEngine.AsyncOperation> result;
                    if (obj == global::System.IntPtr.Zero) 
                    {
                        result = null;
                    }
                    else 
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::UnityEngine.AsyncOperation>>(obj);
                    }
                    return result;
                }

                set
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    // The write barrier records the delegate reference. Null clears the field.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.NativeFieldInfoPtr_continuationAction)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Wraps the native nested class named &lt;&gt;c inside the non-generic source class.
            /// Its statics are an instance field and an Action field, reached through static
            /// getters and setters.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions+AsyncInstantiateOperationConfiguredSource+<>c")]
            [global::System.Serializable]
            public sealed class __c : global::Il2CppSystem.Object
            {
                /// <summary>
                /// Handles for the two static fields, fetched by name in the static constructor.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___9;
                
                private static readonly nint NativeFieldInfoPtr___9__14_0;
                
                /// <summary>
                /// Method handles fetched by token, not by name, in the static constructor.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                
                private static readonly nint NativeMethodInfoPtr___cctor_b__4_0_Internal_Int32_0;
                
                private static readonly nint NativeMethodInfoPtr__Create_b__14_0_Internal_Void_Object_0;
                
                static __c()
                {
                    // Looks up <>c as a nested type of the source class. This relies on the source
                    // class pointer already being stored in Il2CppClassPointerStore.
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource>.NativeClassPtr, "<>c");
                    // Runs the nested class's native static initialisation, so its static fields
                    // hold whatever the native side sets before they are read here.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.__c>.NativeClassPtr);
                    global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.__c>.NativeClassPtr, "<>9");
                    global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.__c.NativeFieldInfoPtr___9__14_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.__c>.NativeClassPtr, "<>9__14_0");
                    // Unlike the field lookups just above, these three methods are fetched by
                    // token. Each number must stay paired with this class pointer and with the
                    // method whose handle it fills.
                    global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.__c>.NativeClassPtr, 100665582);
                    global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.__c.NativeMethodInfoPtr___cctor_b__4_0_Internal_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.__c>.NativeClassPtr, 100665583);
                    global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.__c.NativeMethodInfoPtr__Create_b__14_0_Internal_Void_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.__c>.NativeClassPtr, 100665584);
                }

                /// <summary>
                /// Allocates a new native &lt;&gt;c object, binds this wrapper to it, and then runs
                /// its native constructor, which is looked up by token.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(2343)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.__c>.NativeClassPtr))
                {
                    global::System.IntPtr exception;
                    global::System.IntPtr* args = null;
                    // The new object is the instance, and there are no arguments because the
                    // native constructor takes none.
                    global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Invokes the native method __cctor_b__4_0 on this instance and returns its Int32
                /// result, read through the unboxed return value.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803394, XrefRangeEnd = 803399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe int __cctor_b__4_0()
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    global::System.IntPtr exception;
                    global::System.IntPtr* args = null;
                    global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.__c.NativeMethodInfoPtr___cctor_b__4_0_Internal_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The boxed Int32 result is unboxed and read as int.
                    return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
                }

                /// <summary>
                /// Invokes the native method _Create_b__14_0 on this instance with one object
                /// argument.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803399, XrefRangeEnd = 803406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void _Create_b__14_0(global::Il2CppSystem.Object state)
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    global::System.IntPtr exception;
                    global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
                    // A null state is passed through as a zero pointer.
                    args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) state);
                    global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.__c.NativeMethodInfoPtr__Create_b__14_0_Internal_Void_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Binds to an existing native &lt;&gt;c object without allocating it.
                /// </summary>
                public __c(global::System.IntPtr pointer) : base(pointer)
                {
                }
                
                /// <summary>
                /// Static field of type &lt;&gt;c, read through il2cpp_field_static_get_value.
                /// </summary>
                public static unsafe global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.__c __9
                {
                    get
                    {
                        global::System.IntPtr fieldValue;
                        // The runtime copies the field's pointer into fieldValue through the
                        // address passed here.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.__c.NativeFieldInfoPtr___9, (void*) (&fieldValue));
                        global::System.IntPtr obj = fieldValue;
                        global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.__c result;
                        // A zero pointer means the field is unset, and the getter returns null.
                        if (obj == global::System.IntPtr.Zero) 
                        {
                            result = null;
                        }
                        else 
                        {
                            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.__c>(obj);
                        }
                        return result;
                    }
                     
                    set
                    {
                        // Passes value's native pointer, or zero for null, to
                        // il2cpp_field_static_set_value.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.__c.NativeFieldInfoPtr___9, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                    }
                }
                
                /// <summary>
                /// Static field holding an Action over Il2CppSystem.Object, read and written like
                /// __9.
                /// </summary>
                public static unsafe global::Il2CppSystem.Action<global::Il2CppSystem.Object> __9__14_0
                {
                    get
                    {
                        global::System.IntPtr fieldValue;
                        // Copies the stored delegate pointer into fieldValue.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.__c.NativeFieldInfoPtr___9__14_0, (void*) (&fieldValue));
                        global::System.IntPtr obj = fieldValue;
                        global::Il2CppSystem.Action<global::Il2CppSystem.Object> result;
                        // Null is returned when the native field holds zero. Otherwise the pool
                        // returns a wrapper for the delegate.
                        if (obj == global::System.IntPtr.Zero) 
                        {
                            result = null;
                        }
                        else 
                        {
                            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppSystem.Object>>(obj);
                        }
                        return result;
                    }
                     
                    set
                    {
                        // Stores value's native pointer, or zero for null, into the static
                        // delegate field.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource.__c.NativeFieldInfoPtr___9__14_0, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                    }
                }
            }
        }

        /// <summary>
        /// Generic counterpart of the source class above, typed for
        /// AsyncInstantiateOperation&lt;T&gt;. Each T gets its own closed native class and its own
        /// set of handles, because C# runs this static constructor separately for each closed type.
        /// </summary>
        public sealed class AsyncInstantiateOperationConfiguredSource<T> : global::Il2CppSystem.Object
            where T : global::UnityEngine.Object
        {
            /// <summary>
            /// Field handles for the closed native class for this T. They are not shared across T
            /// values.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_pool;
            
            private static readonly nint NativeFieldInfoPtr_nextNode;
            
            private static readonly nint NativeFieldInfoPtr_asyncOperation;
            
            private static readonly nint NativeFieldInfoPtr_progress;
            
            private static readonly nint NativeFieldInfoPtr_cancellationToken;
            
            private static readonly nint NativeFieldInfoPtr_cancellationTokenRegistration;
            
            private static readonly nint NativeFieldInfoPtr_cancelImmediately;
            
            private static readonly nint NativeFieldInfoPtr_completed;
            
            private static readonly nint NativeFieldInfoPtr_core;
            
            private static readonly nint NativeFieldInfoPtr_continuationAction;
            
            /// <summary>
            /// Method handles resolved on the closed class. The get_NextNode and Create signatures
            /// spell the generic types with T.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_NextNode_Public_Virtual_Final_New_get_byref_AsyncInstantiateOperationConfiguredSource_1_T_0;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_Create_Public_Static_IUniTaskSource_1_Il2CppArrayBase_1_T_AsyncInstantiateOperation_1_T_PlayerLoopTiming_IProgress_1_Single_CancellationToken_Boolean_byref_Int16_0;
            
            private static readonly nint NativeMethodInfoPtr_GetResult_Public_Virtual_Final_New_Il2CppArrayBase_1_T_Int16_0;
            
            private static readonly nint NativeMethodInfoPtr_Cysharp_Threading_Tasks_IUniTaskSource_GetResult_Private_Virtual_Final_New_Void_Int16_0;
            
            private static readonly nint NativeMethodInfoPtr_GetStatus_Public_Virtual_Final_New_UniTaskStatus_Int16_0;
            
            private static readonly nint NativeMethodInfoPtr_UnsafeGetStatus_Public_Virtual_Final_New_UniTaskStatus_0;
            
            private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_1_Object_Object_Int16_0;
            
            private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            
            private static readonly nint NativeMethodInfoPtr_TryReturn_Private_Boolean_0;
            
            private static readonly nint NativeMethodInfoPtr_Continuation_Private_Void_AsyncOperation_0;
            
            /// <summary>
            /// Allocates a native object of the closed class for this T, binds this wrapper to it,
            /// and runs the native parameterless constructor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803549, XrefRangeEnd = 803555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe AsyncInstantiateOperationConfiguredSource() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>>.NativeClassPtr))
            {
                global::System.IntPtr exception;
                global::System.IntPtr* args = null;
                // Invokes the constructor handle resolved for this T's closed class, with no
                // arguments.
                global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Returns the native UnsafeGetStatus result for this generic source, read from the
            /// boxed enum.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803624, XrefRangeEnd = 803625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe global::Cysharp.Threading.Tasks.UniTaskStatus UnsafeGetStatus()
            {
                // Reads and discards the native pointer; the call throws if no pointer can be
                // obtained.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                global::System.IntPtr exception;
                global::System.IntPtr* args = null;
                global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.NativeMethodInfoPtr_UnsafeGetStatus_Public_Virtual_Final_New_UniTaskStatus_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned status and reads it as UniTaskStatus.
                return *(global::Cysharp.Threading.Tasks.UniTaskStatus*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Invokes MoveNext on the closed native class and returns the unboxed Boolean.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803632, XrefRangeEnd = 803641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                global::System.IntPtr exception;
                global::System.IntPtr* args = null;
                global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed Boolean is read through its unboxed data pointer.
                return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Invokes TryReturn on this generic source and returns its unboxed Boolean result.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803641, XrefRangeEnd = 803655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool TryReturn()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                global::System.IntPtr exception;
                global::System.IntPtr* args = null;
                global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.NativeMethodInfoPtr_TryReturn_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Passes an AsyncOperation to the native Continuation of this generic source. The
            /// parameter type is the non-generic base, the same as in the non-generic class.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803655, XrefRangeEnd = 803662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Continuation(global::UnityEngine.AsyncOperation d)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                global::System.IntPtr exception;
                global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
                // A null d is passed through as a zero pointer.
                args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) d);
                global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.NativeMethodInfoPtr_Continuation_Private_Void_AsyncOperation_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static AsyncInstantiateOperationConfiguredSource()
            {
                // No tokens are recorded for this class: its fields and methods are found by name.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>>.NativeClassPtr = global::Cysharp.Threading.Tasks.UniTask.GenericClass(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "AsyncInstantiateOperationExtensions"), "AsyncInstantiateOperationConfiguredSource`1"), global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
                // Reads back the closed class just stored, so every field and method below is
                // taken from this T's class and not the open definition.
                nint klass = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>>.NativeClassPtr;
                // Runs static initialisation for the closed class for this T.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(klass);
                // Field names are shared with the non-generic class, but the handles belong to the
                // closed class, so their offsets can differ between T values.
                NativeFieldInfoPtr_pool = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "pool");
                NativeFieldInfoPtr_nextNode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "nextNode");
                NativeFieldInfoPtr_asyncOperation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "asyncOperation");
                NativeFieldInfoPtr_progress = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "progress");
                NativeFieldInfoPtr_cancellationToken = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "cancellationToken");
                NativeFieldInfoPtr_cancellationTokenRegistration = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "cancellationTokenRegistration");
                NativeFieldInfoPtr_cancelImmediately = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "cancelImmediately");
                NativeFieldInfoPtr_completed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "completed");
                NativeFieldInfoPtr_core = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "core");
                NativeFieldInfoPtr_continuationAction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "continuationAction");
                // The by-reference return type uses the generic nested type name with T and a
                // trailing '&'.
                NativeMethodInfoPtr_get_NextNode_Public_Virtual_Final_New_get_byref_AsyncInstantiateOperationConfiguredSource_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_NextNode", "Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions/AsyncInstantiateOperationConfiguredSource<T>&");
                NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
                // Create for the generic source takes AsyncInstantiateOperation<T>. The final
                // Int16 is by reference, as in the non-generic class.
                NativeMethodInfoPtr_Create_Public_Static_IUniTaskSource_1_Il2CppArrayBase_1_T_AsyncInstantiateOperation_1_T_PlayerLoopTiming_IProgress_1_Single_CancellationToken_Boolean_byref_Int16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "Create", "Cysharp.Threading.Tasks.IUniTaskSource<T[]>", "UnityEngine.AsyncInstantiateOperation<T>", "Cysharp.Threading.Tasks.PlayerLoopTiming", "System.IProgress<System.Single>", "System.Threading.CancellationToken", "System.Boolean", "System.Int16&");
                // GetResult returns T[] here, where the non-generic class returns
                // UnityEngine.Object[].
                NativeMethodInfoPtr_GetResult_Public_Virtual_Final_New_Il2CppArrayBase_1_T_Int16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "GetResult", "T[]", "System.Int16");
                // The explicit interface GetResult is looked up by its qualified name, which keeps
                // it apart from the T[]-returning GetResult.
                NativeMethodInfoPtr_Cysharp_Threading_Tasks_IUniTaskSource_GetResult_Private_Virtual_Final_New_Void_Int16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "Cysharp.Threading.Tasks.IUniTaskSource.GetResult", "System.Void", "System.Int16");
                NativeMethodInfoPtr_GetStatus_Public_Virtual_Final_New_UniTaskStatus_Int16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "GetStatus", "Cysharp.Threading.Tasks.UniTaskStatus", "System.Int16");
                NativeMethodInfoPtr_UnsafeGetStatus_Public_Virtual_Final_New_UniTaskStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "UnsafeGetStatus", "Cysharp.Threading.Tasks.UniTaskStatus");
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_1_Object_Object_Int16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "OnCompleted", "System.Void", "System.Action<System.Object>", "System.Object", "System.Int16");
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "MoveNext", "System.Boolean");
                NativeMethodInfoPtr_TryReturn_Private_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "TryReturn", "System.Boolean");
                NativeMethodInfoPtr_Continuation_Private_Void_AsyncOperation_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "Continuation", "System.Void", "UnityEngine.AsyncOperation");
            }

            /// <summary>
            /// Wraps an existing native object of the closed class. The parameterless constructor
            /// also uses it after allocation.
            /// </summary>
            public AsyncInstantiateOperationConfiguredSource(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static pool field of the closed class for this T, with a setter only. Each T has its
            /// own pool field handle.
            /// </summary>
            public static unsafe global::Cysharp.Threading.Tasks.TaskPool<global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>> pool
            {
                set
                {
                    // Stores a copy of the pool struct's contents through its unboxed data
                    // pointer. A null value is rejected rather than written.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.NativeFieldInfoPtr_pool, (void*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value)));
                }
            }

            /// <summary>
            /// Reference to the next generic source of the same T, read and written at its native
            /// field offset.
            /// </summary>
            public unsafe global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T> nextNode
            {
                get
                {
                    // The address is this object's pointer plus the offset of nextNode in the
                    // closed class.
                    global::System.IntPtr ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.NativeFieldInfoPtr_nextNode));
                    global::System.IntPtr obj = *(nint*) ptr;
                    global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T> result;
                    // A zero pointer reads as null, so the end of a chain of nodes shows up as
                    // null.
                    if (obj == global::System.IntPtr.Zero) 
                    {
                        result = null;
                    }
                    else 
                    {
                        // Returns a managed wrapper of the same closed generic type for the native
                        // pointer.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>>(obj);
                    }
                    return result;
                }

                set
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    // The write barrier store tells the collector about the new reference. Null
                    // clears the field.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.NativeFieldInfoPtr_nextNode)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Wraps the native nested class named &lt;&gt;c inside the generic source. The native
            /// class is generic too, so its pointer is closed over T in the static constructor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions+AsyncInstantiateOperation" +
                "ConfiguredSource`1+<>c")]
            [global::System.Serializable]
            public sealed class __c : global::Il2CppSystem.Object
            {
                /// <summary>
                /// Handles for the static &lt;&gt;9 and &lt;&gt;9__14_0 fields of the closed nested
                /// class for this T.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___9;
                
                private static readonly nint NativeFieldInfoPtr___9__14_0;
                
                /// <summary>
                /// Token-based method handles, resolved against the closed nested class.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                
                private static readonly nint NativeMethodInfoPtr___cctor_b__4_0_Internal_Int32_0;
                
                private static readonly nint NativeMethodInfoPtr__Create_b__14_0_Internal_Void_Object_0;
                
                static __c()
                {
                    // The nested <>c type is found as an open type, turned into a reflection Type,
                    // closed with MakeGenericType over T's type, and turned back into a native
                    // class through its TypeHandle. Without this closing step the handles below
                    // would refer to the open definition and not to this T.
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                        {
                            global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                        })).TypeHandle.value);
                    // Runs static initialisation for the closed nested class before its static
                    // fields are used.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.__c>.NativeClassPtr);
                    // Field handles come from the closed nested class, so for each T they address
                    // that T's own statics.
                    global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.__c>.NativeClassPtr, "<>9");
                    global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.__c.NativeFieldInfoPtr___9__14_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.__c>.NativeClassPtr, "<>9__14_0");
                    // These three methods are fetched by token against the closed nested class
                    // pointer for this T.
                    global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.__c>.NativeClassPtr, 100665598);
                    global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.__c.NativeMethodInfoPtr___cctor_b__4_0_Internal_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.__c>.NativeClassPtr, 100665599);
                    global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.__c.NativeMethodInfoPtr__Create_b__14_0_Internal_Void_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.__c>.NativeClassPtr, 100665600);
                }

                /// <summary>
                /// Allocates a new object of the closed &lt;&gt;c class, binds this wrapper to it,
                /// and runs its native constructor.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(2343)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.__c>.NativeClassPtr))
                {
                    global::System.IntPtr exception;
                    global::System.IntPtr* args = null;
                    // The constructor takes no arguments, so the argument array is null.
                    global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Invokes the native method __cctor_b__4_0 on this instance and returns the
                /// unboxed Int32.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe int __cctor_b__4_0()
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    global::System.IntPtr exception;
                    global::System.IntPtr* args = null;
                    global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.__c.NativeMethodInfoPtr___cctor_b__4_0_Internal_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Reads the boxed Int32 result through its unboxed data address.
                    return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
                }

                /// <summary>
                /// Invokes the native method _Create_b__14_0 on this instance with one object
                /// argument.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803545, XrefRangeEnd = 803549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void _Create_b__14_0(global::Il2CppSystem.Object state)
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    global::System.IntPtr exception;
                    global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
                    // A null state is passed as a zero pointer.
                    args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) state);
                    global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.__c.NativeMethodInfoPtr__Create_b__14_0_Internal_Void_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Binds to an existing native object of the closed &lt;&gt;c class.
                /// </summary>
                public __c(global::System.IntPtr pointer) : base(pointer)
                {
                }
                
                /// <summary>
                /// Static &lt;&gt;9 field of the closed nested class for this T, of that class's
                /// own type.
                /// </summary>
                public static unsafe global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.__c __9
                {
                    get
                    {
                        global::System.IntPtr fieldValue;
                        // Copies the stored object pointer into fieldValue through its address.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.__c.NativeFieldInfoPtr___9, (void*) (&fieldValue));
                        global::System.IntPtr obj = fieldValue;
                        global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.__c result;
                        // A zero pointer gives null. Otherwise the pool returns a wrapper of the
                        // closed nested type.
                        if (obj == global::System.IntPtr.Zero) 
                        {
                            result = null;
                        }
                        else 
                        {
                            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.__c>(obj);
                        }
                        return result;
                    }
                     
                    set
                    {
                        // Writes value's native pointer, or zero for null, through
                        // il2cpp_field_static_set_value.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.__c.NativeFieldInfoPtr___9, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                    }
                }
                
                /// <summary>
                /// Static Action field of the closed nested class, reached the same way as __9.
                /// </summary>
                public static unsafe global::Il2CppSystem.Action<global::Il2CppSystem.Object> __9__14_0
                {
                    get
                    {
                        global::System.IntPtr fieldValue;
                        // Fetches the delegate pointer from the static field for this T's nested
                        // class.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.__c.NativeFieldInfoPtr___9__14_0, (void*) (&fieldValue));
                        global::System.IntPtr obj = fieldValue;
                        global::Il2CppSystem.Action<global::Il2CppSystem.Object> result;
                        // An unset field reads as null, and no wrapper is made.
                        if (obj == global::System.IntPtr.Zero) 
                        {
                            result = null;
                        }
                        else 
                        {
                            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppSystem.Object>>(
                                obj);
                        }
                        return result;
                    }
                     
                    set
                    {
                        // Stores value's native pointer, or zero when value is null, into the
                        // static delegate field.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.__c.NativeFieldInfoPtr___9__14_0, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                    }
                }
            }
            
            /// <summary>
            /// The AsyncInstantiateOperation&lt;T&gt; this source tracks, stored as an object
            /// reference. It reads as null when the field holds zero.
            /// </summary>
            public unsafe global::UnityEngine.AsyncInstantiateOperation<T> asyncOperation
            {
                get
                {
                    global::System.IntPtr ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.NativeFieldInfoPtr_asyncOperation));
                    global::System.IntPtr obj = *(nint*) ptr;
                    global::UnityEngine.AsyncInstantiateOperation<T> result;
                    if (obj == global::System.IntPtr.Zero) 
                    {
                        result = null;
                    }
                    else 
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AsyncInstantiateOperation<T>>(obj);
                    }
                    return result;
                }

                set
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    // Stores the operation through the write barrier. A null value clears the
                    // field.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.NativeFieldInfoPtr_asyncOperation)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Optional progress receiver, stored as an object reference in this generic source.
            /// </summary>
            public unsafe global::Il2CppSystem.IProgress<float> progress
            {
                get
                {
                    global::System.IntPtr ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.NativeFieldInfoPtr_progress));
                    global::System.IntPtr obj = *(nint*) ptr;
                    global::Il2CppSystem.IProgress<float> result;
                    if (obj == global::System.IntPtr.Zero) 
                    {
                        result = null;
                    }
                    else 
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IProgress<float>>(obj);
                    }
                    return result;
                }

                set
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    // The write barrier records the progress reference. Null stores a zero
                    // pointer.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.NativeFieldInfoPtr_progress)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Read-only view of the CancellationToken struct held by this generic source.
            /// </summary>
            public unsafe global::Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    global::System.IntPtr ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.NativeFieldInfoPtr_cancellationToken));
                    // Boxes a copy of the token at the field address, so the result does not
                    // follow later changes to the field.
                    return new global::Il2CppSystem.Threading.CancellationToken(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Read-only view of the registration struct held by this generic source.
            /// </summary>
            public unsafe global::Il2CppSystem.Threading.CancellationTokenRegistration cancellationTokenRegistration
            {
                get
                {
                    global::System.IntPtr ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.NativeFieldInfoPtr_cancellationTokenRegistration));
                    // Returns a boxed copy of the registration struct, taken at read time.
                    return new global::Il2CppSystem.Threading.CancellationTokenRegistration(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationTokenRegistration>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Boolean field of the generic source. Unlike the non-generic class, it is accessed as
            /// a signed byte.
            /// </summary>
            public unsafe bool cancelImmediately
            {
                get
                {
                    global::System.IntPtr ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.NativeFieldInfoPtr_cancelImmediately));
                    // Any nonzero byte reads as true; for example, a stored 2 reads as true, the
                    // same as 1.
                    return *(sbyte*) ptr != 0;
                }

                // Writes exactly 1 for true and 0 for false into the field's byte, with no barrier
                // because the field holds a value.
                set
                {
                    *(sbyte*) ((nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.NativeFieldInfoPtr_cancelImmediately))) = (sbyte) (value ? 1 : 0);
                }
            }

            /// <summary>
            /// Completed flag of the generic source, stored as one byte at its field offset.
            /// </summary>
            public unsafe bool completed
            {
                get
                {
                    global::System.IntPtr ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.NativeFieldInfoPtr_completed));
                    // Only a zero byte reads as false. Any other byte value reads as true.
                    return *(sbyte*) ptr != 0;
                }

                // Normalises the value to the byte 1 or 0 before writing it in place.
                set
                {
                    *(sbyte*) ((nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.NativeFieldInfoPtr_completed))) = (sbyte) (value ? 1 : 0);
                }
            }

            /// <summary>
            /// Read-only view of the completion core struct for Il2CppArrayBase&lt;T&gt; that is
            /// embedded in this generic source.
            /// </summary>
            public unsafe global::Cysharp.Threading.Tasks.UniTaskCompletionSourceCore<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>> core
            {
                get
                {
                    global::System.IntPtr ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.NativeFieldInfoPtr_core));
                    // Boxes a copy of the embedded core. Operations on the returned wrapper do not
                    // reach this source's field.
                    return new global::Cysharp.Threading.Tasks.UniTaskCompletionSourceCore<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.UniTaskCompletionSourceCore<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Delegate taking an AsyncOperation, stored as an object reference in this generic
            /// source.
            /// </summary>
            public unsafe global::Il2CppSystem.Action<global::UnityEngine.AsyncOperation> continuationAction
            {
                get
                {
                    global::System.IntPtr ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.NativeFieldInfoPtr_continuationAction));
                    global::System.IntPtr obj = *(nint*) ptr;
                    global::Il2CppSystem.Action<global::UnityEngine.AsyncOperation> result;
                    if (obj == global::System.IntPtr.Zero) 
                    {
                        result = null;
                    }
                    else 
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::UnityEngine.AsyncOperation>>(obj);
                    }
                    return result;
                }

                set
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    // Stores the delegate pointer through the write barrier. Assigning null clears
                    // the field.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Cysharp.Threading.Tasks.AsyncInstantiateOperationExtensions.AsyncInstantiateOperationConfiguredSource<T>.NativeFieldInfoPtr_continuationAction)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }
        }
    }
}
