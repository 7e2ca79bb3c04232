/*
 * Wraps a native IL2CPP generic application state class, closed over a MonoBehaviour controller
 * type, so that managed code can drive it. The static constructor resolves the closed native class
 * for TController and caches the field and method handles that every later member depends on.
 * EnterAsync, ExitAsync and the parameterless constructor forward into the native runtime and
 * rethrow any exception it reports. The properties read and write native fields in place at their
 * runtime offsets, storing references through GC write barriers. A nested wrapper exposes the
 * native async state machine behind EnterAsync, including its progress state, builder,
 * back-reference, AsyncOperation and awaiters.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Application.Abstractions;
using UnityEngine;

namespace Runtime.Application.States;

/// <summary>
/// Static fields of a generic class exist once per closed type, so each TController gets its own
/// native class pointer and its own cached handles.
/// </summary>
public class ScenePrefabApplicationState<TController> : BaseApplicationState where TController : MonoBehaviour
{
    /// <summary>
    /// Filled only by the static constructor against the closed native class; every accessor and
    /// invoke below reads these handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Controller;
    private static readonly IntPtr NativeFieldInfoPtr__sceneName;
    private static readonly IntPtr NativeFieldInfoPtr__prefab;
    private static readonly IntPtr NativeMethodInfoPtr_EnterAsync_Public_Virtual_UniTask_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExitAsync_Public_Virtual_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ScenePrefabApplicationState()
    {
        // Finds the open generic definition by assembly, namespace and arity-suffixed name; it
        // cannot be used until it is closed over a type argument.
        var genericClass = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Application.States", "ScenePrefabApplicationState`1");
        // Relies on TController's native class pointer already being registered in
        // Il2CppClassPointerStore, since the closed type is built from it.
        var controllerType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TController>.NativeClassPtr));
        // Closes the definition over the single type argument, so ScenePrefabApplicationState`1
        // with TController as its argument yields the native class of that instantiation.
        var closedType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass))
            .MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { controllerType }));
        // The nested state machine's static constructor finds its own class under this stored
        // pointer.
        Il2CppClassPointerStore<ScenePrefabApplicationState<TController>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        // Native class initialisation runs before any field or method lookup on the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScenePrefabApplicationState<TController>>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<ScenePrefabApplicationState<TController>>.NativeClassPtr;
        // Field names must match the native names exactly; each lookup yields a handle whose
        // offset the properties add to the object address.
        NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(classPtr, "Controller");
        NativeFieldInfoPtr__sceneName = IL2CPP.GetIl2CppField(classPtr, "_sceneName");
        NativeFieldInfoPtr__prefab = IL2CPP.GetIl2CppField(classPtr, "_prefab");
        // Methods are resolved by token rather than by name.
        NativeMethodInfoPtr_EnterAsync_Public_Virtual_UniTask_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675009);
        NativeMethodInfoPtr_ExitAsync_Public_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675010);
        NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675011);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675012);
    }

    /// <summary>
    /// Calls the native EnterAsync through the object's virtual slot, so an override on the
    /// object's actual native class is the one that runs.
    /// </summary>
    public override unsafe UniTask EnterAsync(global::Il2CppSystem.Object data)
    {
        // Called only for its check that this wraps a live native object; its return value is
        // dropped.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array holding the pointer to data; data goes through the conversion
        // without the NotNull check, unlike this.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnterAsync_Public_Virtual_UniTask_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        // A native exception comes back through ex and is rethrown here, before the returned
        // pointer is touched.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // UniTask is a value type, so the runtime hands it back boxed; the wrapper is built from
        // that boxed pointer.
        return new UniTask(intPtr2);
    }

    public override unsafe UniTask ExitAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments, so a null argument array is passed.
        void** intPtr = null;
        // Dispatched virtually like EnterAsync, resolving the override on the object's actual
        // native class.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExitAsync_Public_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return new UniTask(intPtr2);
    }

    /// <summary>
    /// The chained pointer constructor first allocates a native object of the closed class; the
    /// body then runs the native constructor on it, called directly rather than virtually.
    /// </summary>
    public unsafe ScenePrefabApplicationState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScenePrefabApplicationState<TController>>.NativeClassPtr))
    {
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ScenePrefabApplicationState(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe TController Controller
    {
        get
        {
            // Field address is the object pointer plus the field's runtime offset.
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller));
            return IL2CPP.PointerToValueGeneric<TController>(pointer, true, false);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _sceneName
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneName));
            // Copies the native string into a new managed string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a new native string from the managed value on each assignment.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe GameObject _prefab
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab));
            var intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            // A zero pointer means the native field holds null; otherwise the pool supplies a
            // wrapper for that pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native async state machine that runs EnterAsync. It derives from ValueType, so its
    /// native instance is a boxed struct and its methods unbox it before invoking.
    /// </summary>
    [ObfuscatedName("Runtime.Application.States.ScenePrefabApplicationState`1+<EnterAsync>d__3")]
    public sealed class _EnterAsync_d__3 : global::Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__op_5__2;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeFieldInfoPtr___u__2;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _EnterAsync_d__3()
        {
            // Looks the nested type up under the outer closed class pointer, which only the outer
            // static constructor sets.
            var nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScenePrefabApplicationState<TController>>.NativeClassPtr, "<EnterAsync>d__3");
            var controllerType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TController>.NativeClassPtr));
            // The nested type is itself generic over TController and is closed over it the same
            // way as the outer class.
            var closedType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass))
                .MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { controllerType }));
            Il2CppClassPointerStore<_EnterAsync_d__3>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EnterAsync_d__3>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<_EnterAsync_d__3>.NativeClassPtr;
            // The names must match the native angle-bracket field names exactly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr__op_5__2 = IL2CPP.GetIl2CppField(classPtr, "<op>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(classPtr, "<>u__2");
            // Both methods are resolved by token, as for the outer class.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675013);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675014);
        }

        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            // Unboxing yields the address of the struct's data, which a value-type instance method
            // expects as its instance pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array holding the state machine pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Same unboxed instance pointer as MoveNext, so the call acts on the boxed struct's
            // own data.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public _EnterAsync_d__3(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed native instance of the closed nested class; no native
        /// constructor is invoked.
        /// </summary>
        public _EnterAsync_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_EnterAsync_d__3>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get
            {
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // Plain int read in place; no write barrier is needed because the field holds no
                // reference.
                return *(int*)pointer;
            }
            set
            {
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)pointer = value;
            }
        }

        public unsafe AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Boxing copies the builder out of the field, so changes made through the returned
                // wrapper do not reach the native field; there is no setter.
                return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Back-reference to the outer state; a zero pointer maps to null, as for _prefab.
        /// </summary>
        public unsafe ScenePrefabApplicationState<TController> __4__this
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var intPtr2 = *(IntPtr*)intPtr;
                ScenePrefabApplicationState<TController> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ScenePrefabApplicationState<TController>>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field handled the same way: zero maps to null, stores use the write barrier.
        /// </summary>
        public unsafe AsyncOperation _op_5__2
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__op_5__2));
                var intPtr2 = *(IntPtr*)intPtr;
                AsyncOperation result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AsyncOperation>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__op_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe YieldAwaitable.Awaiter __u__1
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Read as a blittable struct by dereferencing the field address directly, unlike
                // __u__2, which is boxed.
                return *(YieldAwaitable.Awaiter*)pointer;
            }
            set
            {
                // Writes the struct value in place at the field offset.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                *(YieldAwaitable.Awaiter*)pointer = value;
            }
        }

        public unsafe Awaitable.Awaiter __u__2
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                // Returns a boxed copy of the awaiter; like the builder, it has no setter.
                return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, intPtr));
            }
        }
    }
}
