/*
 * Exposes a native IL2CPP class to managed code, and none of the mob state's own logic runs here:
 * every call is forwarded to the native runtime. The static constructor resolves the class handle
 * first, then field handles by name and method handles by token, and every member below depends on
 * those cached handles. Methods pack their arguments into a native pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception. Properties read and write the native
 * object's memory at each field's runtime offset. The nested state-machine type is wrapped the
 * same way, except that its methods run on unboxed value data.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.AI;

namespace Runtime.Mob.Actions
{
    /// <summary>
    /// Each instance is bound to one native object through its pointer. The target position, held
    /// item and attempt count live in that native object, not in managed fields, so two wrappers
    /// over the same pointer see the same values.
    /// </summary>
    public class DeliverHoldableMobActionState : BaseMobActionState
    {
#pragma warning disable 1591
#pragma warning disable 169
#pragma warning disable 649
        /// <summary>
        /// The handles below are assigned only in the static constructor. They are shared by all
        /// instances, and every accessor and method in this class reads them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MaxAttempts;

        private static readonly nint NativeFieldInfoPtr__targetPosition;

        private static readonly nint NativeFieldInfoPtr__holdable;

        private static readonly nint NativeFieldInfoPtr__currentAttempt;

        private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;

        private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_AttemptToSetDestination_Private_UniTask_0;

        private static readonly nint NativeMethodInfoPtr_OnDestinationReached_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the class is first used. It sets the class pointer first because every later
        /// lookup takes that pointer as input. il2cpp_runtime_class_init then initialises the
        /// native type, so static fields such as MaxAttempts hold their values before they are
        /// read.
        /// </summary>
        static DeliverHoldableMobActionState()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DeliverHoldableMobActionState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "DeliverHoldableMobActionState");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeliverHoldableMobActionState>.NativeClassPtr);
            // Fields are looked up by their native names, so these strings must match the native
            // field names exactly for the accessors to reach the right memory.
            NativeFieldInfoPtr_MaxAttempts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeliverHoldableMobActionState>.NativeClassPtr, "MaxAttempts");
            NativeFieldInfoPtr__targetPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeliverHoldableMobActionState>.NativeClassPtr, "_targetPosition");
            NativeFieldInfoPtr__holdable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeliverHoldableMobActionState>.NativeClassPtr, "_holdable");
            NativeFieldInfoPtr__currentAttempt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeliverHoldableMobActionState>.NativeClassPtr, "_currentAttempt");
            // Methods are looked up by metadata token rather than by name, against the same class
            // pointer.
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeliverHoldableMobActionState>.NativeClassPtr, 100671957);
            NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeliverHoldableMobActionState>.NativeClassPtr, 100671958);
            NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeliverHoldableMobActionState>.NativeClassPtr, 100671959);
            NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeliverHoldableMobActionState>.NativeClassPtr, 100671960);
            NativeMethodInfoPtr_AttemptToSetDestination_Private_UniTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeliverHoldableMobActionState>.NativeClassPtr, 100671961);
            NativeMethodInfoPtr_OnDestinationReached_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeliverHoldableMobActionState>.NativeClassPtr, 100671962);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeliverHoldableMobActionState>.NativeClassPtr, 100671963);
        }

        /// <summary>
        /// Forwards to the native OnEnter through virtual dispatch.
        /// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        /// class, so an override in a native subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222165, XrefRangeEnd = 222189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnEnter(Il2CppSystem.Object data = null)
        {
            // The result is discarded. The call is made for its check that this wrapper has a
            // usable native pointer, so a bad wrapper fails here before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // A one-slot argument array on the stack, matching the single parameter.
            // il2cpp_runtime_invoke reads arguments from it by position.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            // The return value is unused because the native method returns void. ptr receives the
            // native exception object if one was thrown.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // reaches the caller instead of being lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Uses the same virtual dispatch as OnEnter, but the method takes no arguments, so a null
        /// argument array is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222189, XrefRangeEnd = 222199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnExit()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void* voidPtr = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Starts the native asynchronous method and returns its task. Unlike OnEnter and OnExit,
        /// the handle is invoked without a virtual lookup, so only this class's native
        /// implementation runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222199, XrefRangeEnd = 222206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UniTask AttemptToSetDestination()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void* voidPtr = null;
            // The stored handle is invoked directly on this object.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttemptToSetDestination_Private_UniTask_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native return value is the task. Wrapping it lets managed code await the same
            // task the native side is running, and completion or failure of the native work is
            // reported through it.
            return new UniTask(value);
        }

        /// <summary>
        /// Makes a direct, non-virtual call into the native method with no arguments. Any native
        /// exception is rethrown once the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222206, XrefRangeEnd = 222215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestinationReached()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void* voidPtr = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestinationReached_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it, the IntPtr constructor
        /// binds this wrapper to it, and then the native parameterless constructor runs in the
        /// body.
        /// </summary>
        [CallerCount(33)]
        [CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DeliverHoldableMobActionState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeliverHoldableMobActionState>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            void* voidPtr = null;
            // Runs the native constructor on the object just allocated. If it throws, the
            // exception is rethrown on the next line after the allocation has already taken place.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
#pragma warning restore 1591
#pragma warning restore 169
#pragma warning restore 649

        #nullable enable
        /// <summary>
        /// Wraps an existing native object by pointer. It neither allocates nor runs any native
        /// constructor.
        /// </summary>
        public DeliverHoldableMobActionState(IntPtr pointer) : base(pointer)
        {
        }
        #nullable restore

        // Fields
        public static unsafe int MaxAttempts
        {
            // A read-only static value. Each read copies the native static field into a local
            // through its handle, so a change made on the native side shows on the next read.
            // There is no setter here.
            get
            {
                int value = default(int);
                // The local's address is passed so the runtime writes the value straight into it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxAttempts, &value);
                return value;
            }
        }

        /// <summary>
        /// A value-type field accessed in place: its address is the object pointer plus the field's
        /// runtime offset, and the Vector3 is copied in or out directly. No write barrier is used
        /// because no object reference is stored.
        /// </summary>
        public unsafe Vector3 _targetPosition
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPosition);
                // Returns a copy. Changing a component of the returned vector leaves the native
                // field unchanged, so assign a whole vector through the setter.
                return *(Vector3*)(void*)intPtr;
            }

            // Writes the vector in place, and the native object sees the new value at once.
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPosition);
                *(Vector3*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// A reference field, so get and set go through object handling rather than a raw copy of
        /// the value.
        /// </summary>
        public unsafe IEntityHoldable _holdable
        {
            get {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdable);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                IEntityHoldable ptr;
                // A zero slot means the native field holds no object, and null is returned instead
                // of a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    ptr = null;
                }
                else
                {
                    // Obtains a managed wrapper for the stored pointer from Il2CppObjectPool, then
                    // casts it from the base wrapper type to IEntityHoldable.
                    Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase il2CppObjectBase = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEntityHoldable>(intPtr2);
                    ptr = (IEntityHoldable)il2CppObjectBase;
                }
                return ptr;
            }

            set {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                // native garbage collector records the new reference. Assigning null stores a zero
                // pointer, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdable), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain int at the field offset, read and written in place like _targetPosition. This
        /// accessor enforces no range, so nothing here keeps it within MaxAttempts.
        /// </summary>
        public unsafe int _currentAttempt
        {
            get {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentAttempt);
                return *(int*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentAttempt);
                *(int*)(void*)intPtr = value;
            }
        }

        // Nested types
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Runtime.Mob.Actions.DeliverHoldableMobActionState+<AttemptToSetDestination>d__8")]
        public sealed class _AttemptToSetDestination_d__8 : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly nint NativeFieldInfoPtr___1__state;

            /// <summary>
            /// The nested value type wraps the native state machine behind AttemptToSetDestination.
            /// Its fields hold the resume point, the task builder, the owning state, a bool local,
            /// and one awaiter slot for each kind of task the method awaits. As in the outer class,
            /// these handles are set only by the type's static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr__success_5__2;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeFieldInfoPtr___u__2;

            private static readonly nint NativeFieldInfoPtr___u__3;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the nested class by name from the outer class pointer, then resolves fields
            /// by their native names, which must match exactly.
            /// </summary>
            static _AttemptToSetDestination_d__8()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_AttemptToSetDestination_d__8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeliverHoldableMobActionState>.NativeClassPtr, "<AttemptToSetDestination>d__8");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AttemptToSetDestination_d__8>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AttemptToSetDestination_d__8>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AttemptToSetDestination_d__8>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AttemptToSetDestination_d__8>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__success_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AttemptToSetDestination_d__8>.NativeClassPtr, "<success>5__2");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AttemptToSetDestination_d__8>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AttemptToSetDestination_d__8>.NativeClassPtr, "<>u__2");
                NativeFieldInfoPtr___u__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AttemptToSetDestination_d__8>.NativeClassPtr, "<>u__3");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AttemptToSetDestination_d__8>.NativeClassPtr, 100671965);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AttemptToSetDestination_d__8>.NativeClassPtr, 100671966);
            }

            /// <summary>
            /// Advances the native state machine by one step. The wrapper holds a boxed value, so
            /// the native method is given the unboxed data address from il2cpp_object_unbox, and
            /// the step updates this box's fields.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 222162, RefRangeEnd = 222165, XrefRangeStart = 222066, XrefRangeEnd = 222162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                void* voidPtr = null;
                // il2cpp_object_unbox supplies the data address, because the native method expects
                // a pointer to the value, not to the box.
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)voidPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Passes a state-machine reference to the native method, which is again invoked on the
            /// unboxed data address. A null argument is passed as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The single argument slot holds the state-machine pointer prepared just above.
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing boxed native instance by pointer.
            /// </summary>
            public _AttemptToSetDestination_d__8(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native value type. No native constructor is
            /// run for it.
            /// </summary>
            public _AttemptToSetDestination_d__8() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AttemptToSetDestination_d__8>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The state machine's resume point, read and written as a raw int at the field offset.
            /// This accessor puts no range on it.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)intPtr;
                }

                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Read-only. il2cpp_value_box copies the builder out of the state machine into a new
            /// box, so the returned wrapper is a snapshot, and changes made to it do not reach the
            /// stored builder.
            /// </summary>
            public unsafe AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new AsyncUniTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Back-reference to the DeliverHoldableMobActionState that started the async method.
            /// It reads as null when the slot is zero, and it is stored with a write barrier like
            /// _holdable.
            /// </summary>
            public unsafe DeliverHoldableMobActionState __4__this
            {
                get
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    DeliverHoldableMobActionState owner;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        owner = null;
                    }
                    else
                    {
                        // The pointer is non-zero, so the pool supplies a
                        // DeliverHoldableMobActionState wrapper for it.
                        owner = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DeliverHoldableMobActionState>(intPtr2);
                    }
                    return owner;
                }

                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the write barrier because this slot holds an object reference
                    // that the native garbage collector must see.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A bool local kept across suspensions, read and written in place at its offset.
            /// </summary>
            public unsafe bool _success_5__2
            {
                get
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__success_5__2);
                    return *(bool*)(void*)intPtr;
                }

                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__success_5__2);
                    *(bool*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Holds the awaiter of a task that yields a bool. Like __t__builder, the getter boxes
            /// a copy, so the result is a snapshot and cannot be written back from here.
            /// </summary>
            public unsafe UniTask<bool>.Awaiter __u__1
            {
                get
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new UniTask<bool>.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniTask<bool>.Awaiter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Holds the awaiter of a task with no result, and it is read as a boxed copy in the
            /// same way.
            /// </summary>
            public unsafe UniTask.Awaiter __u__2
            {
                get
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                    return new UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Holds the awaiter of a task that yields a NavMeshHit, Unity's result type for
            /// navigation mesh queries.
            /// </summary>
            public unsafe UniTask<NavMeshHit>.Awaiter __u__3
            {
                get
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3);
                    // Boxes a copy of the awaiter, so the wrapper does not track later changes
                    // made to the stored slot.
                    return new UniTask<NavMeshHit>.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniTask<NavMeshHit>.Awaiter>.NativeClassPtr, intPtr));
                }
            }
        }
    }
}
