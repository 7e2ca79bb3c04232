/*
 * Exposes a native IL2CPP mob action state to managed code. Each member forwards to the native
 * object through IL2CPP runtime calls instead of holding data of its own. Static constructors
 * first resolve the native class, its fields by name and its methods by metadata token into static
 * pointers, and every accessor and method uses those pointers afterwards. Field properties read or
 * write native memory at the object's address plus the field's offset. Methods pass the native
 * object and an argument array to il2cpp_runtime_invoke, then rethrow any native exception. Two
 * nested value-type wrappers expose the state, builder, owner and awaiter fields of the async
 * state machines behind DelayAndSetNextHelperPointAsync and SetNextHelperPointDestinationAsync.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Mob.Actions;

/// <summary>
/// The managed instance holds only a pointer to the native object, so every property and method
/// below works on native memory and native code rather than on managed fields.
/// </summary>
public class HelperWanderMobActionState : BaseMobActionState
{
    /// <summary>
    /// Wrapper for the state machine of DelayAndSetNextHelperPointAsync. It derives from
    /// Il2CppSystem.ValueType, so the managed object refers to a boxed native struct, and instance
    /// calls must unbox it to reach the struct's data.
    /// </summary>
    [ObfuscatedName("Runtime.Mob.Actions.HelperWanderMobActionState+<DelayAndSetNextHelperPointAsync>d__12")]
    public sealed class _DelayAndSetNextHelperPointAsync_d__12 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field-info handles are filled in once by the static constructor. The accessors turn them
        /// into byte offsets on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// These method handles are looked up by metadata token rather than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _DelayAndSetNextHelperPointAsync_d__12()
        {
            // Finds the nested class by its native name under the outer class. The outer class
            // pointer must therefore already be resolved when this runs.
            Il2CppClassPointerStore<_DelayAndSetNextHelperPointAsync_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HelperWanderMobActionState>.NativeClassPtr, "<DelayAndSetNextHelperPointAsync>d__12");
            // Initializes the native class before its fields and methods are queried.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayAndSetNextHelperPointAsync_d__12>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayAndSetNextHelperPointAsync_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayAndSetNextHelperPointAsync_d__12>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayAndSetNextHelperPointAsync_d__12>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayAndSetNextHelperPointAsync_d__12>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayAndSetNextHelperPointAsync_d__12>.NativeClassPtr, 100672068);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayAndSetNextHelperPointAsync_d__12>.NativeClassPtr, 100672069);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223198, XrefRangeEnd = 223234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            // The result is discarded; the call serves only as a non-null check on this wrapper
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Unboxing yields the address of the struct data inside the boxed object, which is the
            // receiver an instance method on a value type expects. The null array means no
            // arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            // A native exception comes back through exc and is rethrown here as a managed
            // exception, so a failure in native code surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the state machine argument to its native pointer. Its address is then
            // passed as a one-element argument array.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public _DelayAndSetNextHelperPointAsync_d__12(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this nested class through the base constructor; no
        /// native constructor is invoked afterwards.
        /// </summary>
        public _DelayAndSetNextHelperPointAsync_d__12()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DelayAndSetNextHelperPointAsync_d__12>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resume point of the state machine, accessed in place as a 32-bit int at the field's
        /// offset. A write here changes the native struct directly.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// There is no setter. The getter boxes the builder's bytes at the field's address into a
        /// new native object, so the returned wrapper is a boxed copy and changes made through it
        /// do not reach this field.
        /// </summary>
        public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
        {
            get
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Returns the owning state object. A zero pointer becomes null; otherwise Il2CppObjectPool
        /// supplies the managed wrapper for that native pointer.
        /// </summary>
        public unsafe HelperWanderMobActionState __4__this
        {
            get
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr pointer = *(IntPtr*)num;
                return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<HelperWanderMobActionState>(pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new reference.
                // A plain pointer write would bypass the barrier the collector relies on.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The awaiter is a UniTask.Awaiter, returned as a boxed copy in the same way as the
        /// builder.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, num));
            }
        }
    }

    /// <summary>
    /// Uses the same layout and access pattern as the first nested wrapper, but for
    /// SetNextHelperPointDestinationAsync. Its builder is AsyncUniTaskMethodBuilder, matching the
    /// UniTask that method returns, and its awaiter waits on a UniTask&lt;bool&gt;.
    /// </summary>
    [ObfuscatedName("Runtime.Mob.Actions.HelperWanderMobActionState+<SetNextHelperPointDestinationAsync>d__13")]
    public sealed class _SetNextHelperPointDestinationAsync_d__13 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _SetNextHelperPointDestinationAsync_d__13()
        {
            Il2CppClassPointerStore<_SetNextHelperPointDestinationAsync_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HelperWanderMobActionState>.NativeClassPtr, "<SetNextHelperPointDestinationAsync>d__13");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetNextHelperPointDestinationAsync_d__13>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetNextHelperPointDestinationAsync_d__13>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetNextHelperPointDestinationAsync_d__13>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetNextHelperPointDestinationAsync_d__13>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetNextHelperPointDestinationAsync_d__13>.NativeClassPtr, "<>u__1");
            // Separate tokens identify this type's MoveNext and SetStateMachine, so the two nested
            // wrappers never share method handles.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetNextHelperPointDestinationAsync_d__13>.NativeClassPtr, 100672070);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetNextHelperPointDestinationAsync_d__13>.NativeClassPtr, 100672071);
        }

        [CachedScanResults(RefRangeStart = 223284, RefRangeEnd = 223286, XrefRangeStart = 223234, XrefRangeEnd = 223284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same unbox-and-invoke path as the first state machine's MoveNext. Any native
            // exception is raised by the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public _SetNextHelperPointDestinationAsync_d__13(IntPtr pointer)
            : base(pointer)
        {
        }

        public _SetNextHelperPointDestinationAsync_d__13()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetNextHelperPointDestinationAsync_d__13>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // Like the first wrapper's builder, this returns a boxed copy with no way to write
                // it back.
                return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, num));
            }
        }

        public unsafe HelperWanderMobActionState __4__this
        {
            get
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr pointer = *(IntPtr*)num;
                // A zero pointer maps to null, so a state machine whose owner field is unset
                // yields null rather than a wrapper.
                return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<HelperWanderMobActionState>(pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UniTask<bool>.Awaiter __u__1
        {
            get
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new UniTask<bool>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<bool>.Awaiter>.NativeClassPtr, num));
            }
        }
    }

    /// <summary>
    /// Handles for the seven instance fields. The properties below compute addresses from them, and
    /// the static constructor sets them before any member of the class can be used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__minDelay;

    private static readonly nint NativeFieldInfoPtr__maxDelay;

    private static readonly nint NativeFieldInfoPtr__proximityCheckInterval;

    private static readonly nint NativeFieldInfoPtr__proximityThreatDetector;

    private static readonly nint NativeFieldInfoPtr__moveCancellationTokenSource;

    private static readonly nint NativeFieldInfoPtr__proximityCheckTimer;

    private static readonly nint NativeFieldInfoPtr__currentTargetPoint;

    /// <summary>
    /// Method handles. OnEnter and OnExit are resolved again on each call through the object's
    /// virtual method lookup, while the other wrapped methods are invoked directly through their
    /// handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnDestinationReached_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_DelayAndSetNextHelperPointAsync_Private_UniTaskVoid_0;

    private static readonly nint NativeMethodInfoPtr_SetNextHelperPointDestinationAsync_Private_UniTask_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Float fields are read and written directly in native memory, so a value set here is seen by
    /// native code at once.
    /// </summary>
    public unsafe float _minDelay
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minDelay));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minDelay)) = value;
        }
    }

    public unsafe float _maxDelay
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDelay));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDelay)) = value;
        }
    }

    public unsafe float _proximityCheckInterval
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximityCheckInterval));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximityCheckInterval)) = value;
        }
    }

    /// <summary>
    /// Reference fields follow one pattern. A read takes the native pointer at the field offset,
    /// maps zero to null and otherwise fetches a pooled wrapper. A write goes through the GC write
    /// barrier.
    /// </summary>
    public unsafe global::Runtime.Combat.ProximityThreatDetector _proximityThreatDetector
    {
        get
        {
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximityThreatDetector);
            IntPtr pointer = *(IntPtr*)num;
            return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Runtime.Combat.ProximityThreatDetector>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximityThreatDetector)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The type is the IL2CPP-side CancellationTokenSource, not System.Threading's, so only
    /// Il2CppSystem token sources can be stored here.
    /// </summary>
    public unsafe Il2CppSystem.Threading.CancellationTokenSource _moveCancellationTokenSource
    {
        get
        {
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveCancellationTokenSource);
            IntPtr pointer = *(IntPtr*)num;
            return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveCancellationTokenSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored as a plain float in the native object. Reading or writing it from managed code has no
    /// effect beyond the memory access itself.
    /// </summary>
    public unsafe float _proximityCheckTimer
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximityCheckTimer));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximityCheckTimer)) = value;
        }
    }

    /// <summary>
    /// Null when the native field holds a zero pointer. Otherwise the pool returns the Transform
    /// wrapper for that pointer.
    /// </summary>
    public unsafe UnityEngine.Transform _currentTargetPoint
    {
        get
        {
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTargetPoint);
            IntPtr pointer = *(IntPtr*)num;
            return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTargetPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static HelperWanderMobActionState()
    {
        // Looks up the class by assembly, namespace and class name. Every later lookup in this
        // constructor depends on this pointer.
        Il2CppClassPointerStore<HelperWanderMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "HelperWanderMobActionState");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelperWanderMobActionState>.NativeClassPtr);
        // Fields are found by their native names, so a property's managed name has no effect on
        // which native field it reads.
        NativeFieldInfoPtr__minDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelperWanderMobActionState>.NativeClassPtr, "_minDelay");
        NativeFieldInfoPtr__maxDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelperWanderMobActionState>.NativeClassPtr, "_maxDelay");
        NativeFieldInfoPtr__proximityCheckInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelperWanderMobActionState>.NativeClassPtr, "_proximityCheckInterval");
        NativeFieldInfoPtr__proximityThreatDetector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelperWanderMobActionState>.NativeClassPtr, "_proximityThreatDetector");
        NativeFieldInfoPtr__moveCancellationTokenSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelperWanderMobActionState>.NativeClassPtr, "_moveCancellationTokenSource");
        NativeFieldInfoPtr__proximityCheckTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelperWanderMobActionState>.NativeClassPtr, "_proximityCheckTimer");
        NativeFieldInfoPtr__currentTargetPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelperWanderMobActionState>.NativeClassPtr, "_currentTargetPoint");
        // Methods are found by metadata token within the resolved class.
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperWanderMobActionState>.NativeClassPtr, 100672060);
        NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperWanderMobActionState>.NativeClassPtr, 100672061);
        NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperWanderMobActionState>.NativeClassPtr, 100672062);
        NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperWanderMobActionState>.NativeClassPtr, 100672063);
        NativeMethodInfoPtr_OnDestinationReached_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperWanderMobActionState>.NativeClassPtr, 100672064);
        NativeMethodInfoPtr_DelayAndSetNextHelperPointAsync_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperWanderMobActionState>.NativeClassPtr, 100672065);
        NativeMethodInfoPtr_SetNextHelperPointDestinationAsync_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperWanderMobActionState>.NativeClassPtr, 100672066);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperWanderMobActionState>.NativeClassPtr, 100672067);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223286, XrefRangeEnd = 223293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnEnter(Il2CppSystem.Object data = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223293, XrefRangeEnd = 223303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223304, XrefRangeEnd = 223317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDestinationReached()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestinationReached_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223317, XrefRangeEnd = 223322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe UniTaskVoid DelayAndSetNextHelperPointAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayAndSetNextHelperPointAsync_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(UniTaskVoid*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CachedScanResults(RefRangeStart = 223329, RefRangeEnd = 223331, XrefRangeStart = 223322, XrefRangeEnd = 223329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe UniTask SetNextHelperPointDestinationAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNextHelperPointDestinationAsync_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new UniTask(result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223331, XrefRangeEnd = 223332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe HelperWanderMobActionState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelperWanderMobActionState>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object, such as a pointer read from a field, and runs no native
    /// constructor.
    /// </summary>
    public HelperWanderMobActionState(IntPtr pointer)
        : base(pointer)
    {
    }
}
