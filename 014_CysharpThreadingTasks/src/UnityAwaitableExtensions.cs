/*
 * Wraps UniTask's conversion of Unity Awaitable objects into UniTask values, along with the two
 * async state-machine structs behind that conversion, so managed code can call them through the
 * IL2CPP runtime. Each wrapper type looks up its native class, field and method handles once in
 * its static constructor, and instance members then use those cached handles. Methods pack
 * argument pointers, call il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Properties read or write raw memory at the field offset the runtime reports. The generic types
 * resolve their handles per closed T, so each T gets its own set.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Cysharp.Threading.Tasks;

#nullable disable

/// <summary>
/// Both AsUniTask members call static native methods, so they pass a zero instance pointer and
/// supply the native Awaitable as the only argument.
/// </summary>
public static class UnityAwaitableExtensions
{
    /// <summary>
    /// Wraps the state machine of the non-generic conversion. The native type is a value type, so
    /// this wrapper holds a boxed copy, and its methods unbox it to reach the struct data.
    /// </summary>
    [ObfuscatedName("Cysharp.Threading.Tasks.UnityAwaitableExtensions+<AsUniTask>d__0")]
    public sealed class _AsUniTask_d__0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle, set in the static constructor. Every property access asks the runtime for
        /// its byte offset again rather than storing the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_awaitable;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handle for the native MoveNext. It is looked up by name, return type and empty parameter
        /// list, and invoked against the unboxed struct.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Main SetStateMachine pass-through; see below for the single-argument layout it uses.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 804212, RefRangeEnd = 804214, XrefRangeStart = 804204, XrefRangeEnd = 804212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            // The returned pointer is discarded. The call runs first so a wrapper with no native
            // object is caught before the invoke line fetches the pointer again.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            // MoveNext takes no parameters, so a null argument array is passed.
            IntPtr* arguments = null;
            // The instance is the unboxed struct address because a value-type method expects its
            // data, not the box header. The result is ignored because the native method returns
            // void.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exc);
            // Turns a non-zero native exception pointer into a thrown managed exception. Without
            // this, a failure inside MoveNext would go unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(13282)]
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            // One stack slot, released when the method returns, holds the native pointer of
            // stateMachine. A null stateMachine is passed as a zero pointer.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static _AsUniTask_d__0()
        {
            // Finds the outer class by assembly, namespace and name, then the nested state machine
            // by its native name. The result goes into the pointer store, which the allocating
            // constructor reads.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UnityAwaitableExtensions._AsUniTask_d__0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UnityAwaitableExtensions"), "<AsUniTask>d__0");
            IntPtr klass = Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UnityAwaitableExtensions._AsUniTask_d__0>.NativeClassPtr;
            // Runs the native class initializer before any field or method lookup on this class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(klass);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "<>t__builder");
            NativeFieldInfoPtr_awaitable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "awaitable");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "MoveNext", "System.Void");
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
        }

        /// <summary>
        /// Wraps an existing native object without allocating; the pointer must refer to an object
        /// of this class.
        /// </summary>
        public _AsUniTask_d__0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance using the class handle from the pointer store, which the
        /// static constructor has already filled.
        /// </summary>
        public _AsUniTask_d__0() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UnityAwaitableExtensions._AsUniTask_d__0>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the state integer in place at object pointer plus field offset, so
        /// changes are seen by the native MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Int32*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Int32*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Getter only. The builder struct at the field address is boxed into a copy, so calls on
        /// the returned wrapper do not write back into this state machine.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, (System.IntPtr)(void*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        public unsafe UnityEngine.Awaitable awaitable
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a native reference. A zero reference becomes null; anything else
                // is mapped to a managed wrapper through the object pool.
                IntPtr valuePointer = *(IntPtr*)(void*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaitable));
                return valuePointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Awaitable>(valuePointer);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector notices the new reference.
                // A null value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaitable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like the builder, the awaiter is a boxed copy of the struct at the field offset;
        /// changing it leaves the stored awaiter untouched.
        /// </summary>
        public unsafe UnityEngine.Awaitable.Awaiter __u__1
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return new UnityEngine.Awaitable.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Awaitable.Awaiter>.NativeClassPtr, (System.IntPtr)(void*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }
    }

    /// <summary>
    /// Same layout and members as the non-generic state machine, but the native class is closed
    /// over T. Its static handles are therefore separate for each T.
    /// </summary>
    [ObfuscatedName("Cysharp.Threading.Tasks.UnityAwaitableExtensions+<AsUniTask>d__1`1")]
    public sealed class _AsUniTask_d__1<T> : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_awaitable;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Same invoke path as the non-generic MoveNext, using this closed class's handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804214, XrefRangeEnd = 804248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            IntPtr* arguments = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804248, XrefRangeEnd = 804252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            // One slot for the stateMachine pointer; null maps to zero, as in the non-generic
            // version.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static _AsUniTask_d__1()
        {
            // Closes the open nested type, which has one type parameter, over T's native class.
            // T's pointer store must already hold a class for the closed type to resolve.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UnityAwaitableExtensions._AsUniTask_d__1<T>>.NativeClassPtr = UniTask.GenericClass(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UnityAwaitableExtensions"), "<AsUniTask>d__1`1"), Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
            IntPtr klass = Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UnityAwaitableExtensions._AsUniTask_d__1<T>>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(klass);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "<>t__builder");
            NativeFieldInfoPtr_awaitable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "awaitable");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "MoveNext", "System.Void");
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
        }

        /// <summary>
        /// Wraps an existing native instance of the closed type without allocating.
        /// </summary>
        public _AsUniTask_d__1(IntPtr pointer) : base(pointer)
        {
        }

        public _AsUniTask_d__1() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UnityAwaitableExtensions._AsUniTask_d__1<T>>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the state integer in place, as in the non-generic type.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Int32*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Int32*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Returns a boxed copy of the generic builder, so changes do not reach the stored field.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<T> __t__builder
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<T>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<T>>.NativeClassPtr, (System.IntPtr)(void*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// Zero maps to null, and the setter uses the write barrier, exactly as in the non-generic
        /// awaitable property.
        /// </summary>
        public unsafe UnityEngine.Awaitable<T> awaitable
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr valuePointer = *(IntPtr*)(void*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaitable));
                return valuePointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Awaitable<T>>(valuePointer);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaitable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxed copy of the awaiter for Awaitable of T, read from the field offset.
        /// </summary>
        public unsafe UnityEngine.Awaitable<T>.Awaiter __u__1
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return new UnityEngine.Awaitable<T>.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Awaitable<T>.Awaiter>.NativeClassPtr, (System.IntPtr)(void*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }
    }

    /// <summary>
    /// A generic static holder, so its static constructor runs once per T and caches the method
    /// instantiated for that T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AsUniTask_Public_Static_UniTask_1_T_Awaitable_1_T_0<T>
    {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_AsUniTask_Public_Static_UniTask_1_T_Awaitable_1_T_0()
        {
            // Reading the outer open-method handle triggers the outer static constructor first, so
            // the handle is set before it is inflated with T's class.
            Pointer = UniTask.GenericMethod(NativeMethodInfoPtr_AsUniTask_Public_Static_UniTask_1_T_Awaitable_1_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Calls the native static conversion. runtime_invoke returns the UniTask struct boxed, and
    /// that box is wrapped as the result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804252, XrefRangeEnd = 804259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UniTask AsUniTask(this UnityEngine.Awaitable awaitable)
    {
        IntPtr exc;
        IntPtr* arguments = stackalloc IntPtr[1];
        // A null awaitable is passed as a zero pointer; how that is handled is left to the native
        // method.
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(awaitable);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsUniTask_Public_Static_UniTask_Awaitable_0, IntPtr.Zero, (void**)arguments, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return new UniTask(__result);
    }

    /// <summary>
    /// Same flow as the non-generic overload, but it invokes the method instance cached for this T
    /// in the holder class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UniTask<T> AsUniTask<T>(this UnityEngine.Awaitable<T> awaitable)
    {
        IntPtr exc;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(awaitable);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AsUniTask_Public_Static_UniTask_1_T_Awaitable_1_T_0<T>.Pointer, IntPtr.Zero, (void**)arguments, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned box holds a UniTask of T and is wrapped without copying further here.
        return new UniTask<T>(__result);
    }

    /// <summary>
    /// Handle for the non-generic conversion method, resolved in the static constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AsUniTask_Public_Static_UniTask_Awaitable_0;

    /// <summary>
    /// Open generic method handle; it is valid only after being instantiated per T by the holder
    /// class above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AsUniTask_Public_Static_UniTask_1_T_Awaitable_1_T_0;

    static UnityAwaitableExtensions()
    {
        // A static class is no type argument, so its native class is held here only to find its
        // methods, for which no token is recorded: they are found by name and signature.
        IntPtr klass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UnityAwaitableExtensions");
        // Initializes the native class before its methods are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(klass);
        // The false flag looks up an ordinary method, matched by name, return type and parameter
        // type.
        NativeMethodInfoPtr_AsUniTask_Public_Static_UniTask_Awaitable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "AsUniTask", "Cysharp.Threading.Tasks.UniTask", "UnityEngine.Awaitable");
        // The true flag marks a generic method lookup, matched against its open signature text
        // that uses T.
        NativeMethodInfoPtr_AsUniTask_Public_Static_UniTask_1_T_Awaitable_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, true, "AsUniTask", "Cysharp.Threading.Tasks.UniTask<T>", "UnityEngine.Awaitable<T>");
    }
}
