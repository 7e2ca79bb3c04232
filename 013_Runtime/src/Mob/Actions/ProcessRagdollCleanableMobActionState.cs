/*
 * Exposes a gameplay action state from the IL2CPP runtime to managed code through a thin managed
 * class. Its field properties read and write the native object's memory at offsets found by name.
 * Its methods pass their arguments to il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The static constructor must resolve the class, field and method handles before any
 * member is used. Each instance wraps a native object pointer, either freshly allocated by the
 * parameterless constructor or adopted through the IntPtr constructor. The nested classes expose a
 * static holder type and two async state machines the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Runtime.Item.Loot;
using Runtime.Mob.Ragdoll;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;

namespace Runtime.Mob.Actions
{
    /// <summary>
    /// Managed view of the runtime class of the same name, deriving from BaseMobActionState so it
    /// can be passed wherever that base type is expected. No state is kept on the managed side:
    /// every property and method goes through base.Pointer or the converted this pointer to the
    /// native object, so two wrappers over the same pointer see the same data.
    /// </summary>
    public class ProcessRagdollCleanableMobActionState : BaseMobActionState
    {
        /// <summary>
        /// Descriptor handles for the runtime's instance fields, one per property below. They stay
        /// zero until the static constructor looks them up by field name. Each access turns its
        /// handle into a byte offset with il2cpp_field_get_offset and adds that offset to the
        /// object's base address. The offset is not cached here, so the lookup repeats on every get
        /// and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__throwBodyForce;

        private static readonly IntPtr NativeFieldInfoPtr__targetRagdoll;

        private static readonly IntPtr NativeFieldInfoPtr__lootingEntity;

        private static readonly IntPtr NativeFieldInfoPtr__currentLootingJob;

        private static readonly IntPtr NativeFieldInfoPtr__isLooting;

        private static readonly IntPtr NativeFieldInfoPtr__lootingTcs;

        private static readonly IntPtr NativeFieldInfoPtr__onJobCompletedHandler;

        private static readonly IntPtr NativeFieldInfoPtr__onJobCancelledHandler;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. The public methods
        /// of this class hand one of them to il2cpp_runtime_invoke. OnEnter and OnExit first pass
        /// theirs through a virtual lookup, while the others use the handle as it is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTargetHoldableGrabbed_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTargetRagdollChanged_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_LootRagdollAsync_Private_UniTask_MobRagdoll_0;

        private static readonly IntPtr NativeMethodInfoPtr_CleanupLooting_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveToNearestDisposalPointAsync_Private_UniTask_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestinationReached_Private_Void_0;

        /// <summary>
        /// Handle for the runtime's parameterless constructor, run by the public constructor right
        /// after the native object is allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the methods named _LootRagdollAsync_b__14_0 and _LootRagdollAsync_b__14_1.
        /// Their wrappers below take no arguments and return nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__LootRagdollAsync_b__14_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__LootRagdollAsync_b__14_1_Private_Void_0;

        /// <summary>
        /// Handles for the two methods whose wrappers return a float, one taking a
        /// BodyDisposalPoint and one a Transform.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__MoveToNearestDisposalPointAsync_b__16_1_Private_Single_BodyDisposalPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr__MoveToNearestDisposalPointAsync_b__16_2_Private_Single_Transform_0;

        /// <summary>
        /// Float stored inline in the native object. The getter reads it in place and the setter
        /// writes it in place, with no boxing or conversion.
        /// </summary>
        public unsafe float _throwBodyForce
        {
            get
            {
                // Address arithmetic shared by the value properties. For example, an object at
                // base 0x7000 with a field offset of 0x20 has its float at 0x7020, and four bytes
                // are read from there.
                IntPtr source = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__throwBodyForce);
                return *(float*)(void*)source;
            }
            set
            {
                // Writing a float needs no garbage-collector write barrier, because the field
                // holds no object reference. The reference-typed setters below differ on exactly
                // this point.
                IntPtr source = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__throwBodyForce);
                *(float*)(void*)source = value;
            }
        }

        /// <summary>
        /// Reference field holding a MobRagdoll. The native slot contains a pointer, and the getter
        /// returns a managed wrapper for it.
        /// </summary>
        public unsafe MobRagdoll _targetRagdoll
        {
            get
            {
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetRagdoll);
                // Loads the raw object pointer stored in the slot, as opposed to the slot's own
                // address computed just above.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer means the field is unset and becomes null. Any other pointer is
                // turned into a managed MobRagdoll wrapper through Il2CppObjectPool.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<MobRagdoll>(intPtr2);
            }
            set
            {
                // The setter converts this with the NotNull variant, so writing through a wrapper
                // that has no native object fails here rather than writing to a bad address.
                IntPtr native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = native + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetRagdoll);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the runtime garbage collector records the new reference. A plain
                // write, like the float setter's, could let the collector miss the referenced
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(native, (IntPtr)((byte*)(void*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ILootingEntity reference field. It uses the same null-on-zero read and write-barrier
        /// store as _targetRagdoll, and the pool is asked for the interface type.
        /// </summary>
        public unsafe ILootingEntity _lootingEntity
        {
            get
            {
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootingEntity);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ILootingEntity>(intPtr2);
            }
            set
            {
                IntPtr native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = native + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootingEntity);
                IL2CPP.il2cpp_gc_wbarrier_set_field(native, (IntPtr)((byte*)(void*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// LootingJob reference field. It follows the same read and store pattern as the other
        /// reference properties.
        /// </summary>
        public unsafe LootingJob _currentLootingJob
        {
            get
            {
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentLootingJob);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<LootingJob>(intPtr2);
            }
            set
            {
                IntPtr native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = native + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentLootingJob);
                IL2CPP.il2cpp_gc_wbarrier_set_field(native, (IntPtr)((byte*)(void*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool stored inline and read or written as a single byte at its offset. Like the float
        /// field, it needs no write barrier.
        /// </summary>
        public unsafe bool _isLooting
        {
            get
            {
                IntPtr source = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLooting);
                return *(bool*)(void*)source;
            }
            set
            {
                IntPtr source = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLooting);
                *(bool*)(void*)source = value;
            }
        }

        /// <summary>
        /// UniTaskCompletionSource reference field. The getter returns null while the native slot
        /// is zero.
        /// </summary>
        public unsafe UniTaskCompletionSource _lootingTcs
        {
            get
            {
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootingTcs);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UniTaskCompletionSource>(intPtr2);
            }
            set
            {
                IntPtr native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = native + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootingTcs);
                IL2CPP.il2cpp_gc_wbarrier_set_field(native, (IntPtr)((byte*)(void*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate reference field of type Il2CppSystem.Action. It is read through the object pool
        /// and stored with a write barrier, like the other references.
        /// </summary>
        public unsafe Il2CppSystem.Action _onJobCompletedHandler
        {
            get
            {
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onJobCompletedHandler);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            set
            {
                IntPtr native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = native + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onJobCompletedHandler);
                IL2CPP.il2cpp_gc_wbarrier_set_field(native, (IntPtr)((byte*)(void*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Il2CppSystem.Action field. It is accessed exactly like _onJobCompletedHandler,
        /// but at its own offset.
        /// </summary>
        public unsafe Il2CppSystem.Action _onJobCancelledHandler
        {
            get
            {
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onJobCancelledHandler);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            set
            {
                IntPtr native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = native + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onJobCancelledHandler);
                IL2CPP.il2cpp_gc_wbarrier_set_field(native, (IntPtr)((byte*)(void*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the runtime's OnEnter for this object, passing data, which may be null, as the
        /// single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226132, XrefRangeEnd = 226177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnter(Il2CppSystem.Object data = null)
        {
            // The result is discarded. The call is kept for its check that this wrapper refers to
            // a native object before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot argument array on the stack. il2cpp_runtime_invoke expects an array of
            // pointers, one per parameter, and this method has a single parameter.
            IntPtr* intPtrStack = stackalloc IntPtr[1];
            *intPtrStack = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Resolves the slot for OnEnter on the object's actual runtime class before invoking
            // it. A subclass override therefore runs, instead of the implementation bound to this
            // class's handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
            // Converts a non-zero exception pointer from the invoke into a thrown managed
            // exception. A successful call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the runtime's OnExit through the same virtual lookup as OnEnter. It passes a null
        /// argument array because the method takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226177, XrefRangeEnd = 226208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes OnTargetHoldableGrabbed through its stored handle directly. No virtual lookup is
        /// done, so the implementation bound to this class's handle runs whatever the runtime class
        /// of the object is.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226208, XrefRangeEnd = 226232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTargetHoldableGrabbed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTargetHoldableGrabbed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts the runtime's LootRagdollAsync for the given ragdoll and returns a UniTask built
        /// from the pointer the invoke produced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226255, XrefRangeEnd = 226263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UniTask LootRagdollAsync(MobRagdoll ragdoll)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtrStack = stackalloc IntPtr[1];
            *intPtrStack = IL2CPP.Il2CppObjectBaseToPtr(ragdoll);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LootRagdollAsync_Private_UniTask_MobRagdoll_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
            // The exception check runs before the returned pointer is wrapped, so a failed call
            // throws instead of yielding a UniTask around a meaningless value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The UniTask is constructed from the invoke's result pointer rather than read field
            // by field. Awaiting it goes through whatever that wrapper exposes.
            return new UniTask(intPtr);
        }

        /// <summary>
        /// Invokes CleanupLooting with no arguments and no result. Any native exception surfaces as
        /// a managed throw.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 226274, RefRangeEnd = 226276, XrefRangeStart = 226263, XrefRangeEnd = 226274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CleanupLooting()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupLooting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes MoveToNearestDisposalPointAsync and wraps the returned pointer in a UniTask, in
        /// the same way as LootRagdollAsync.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 226283, RefRangeEnd = 226285, XrefRangeStart = 226276, XrefRangeEnd = 226283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UniTask MoveToNearestDisposalPointAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToNearestDisposalPointAsync_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new UniTask(intPtr);
        }

        /// <summary>
        /// Invokes OnDestinationReached directly through its handle, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226285, XrefRangeEnd = 226294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestinationReached()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestinationReached_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a brand-new native object. The chained constructor first allocates it with
        /// il2cpp_object_new and binds this wrapper to the pointer; the body then runs the runtime
        /// constructor on that pointer. The allocation has to come first, because the invoke needs
        /// a live object as its target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226294, XrefRangeEnd = 226295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ProcessRagdollCleanableMobActionState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState>.NativeClassPtr))
        {
            IntPtr exc;
            // Without this invoke the object would exist but would not have been through its
            // runtime constructor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes _LootRagdollAsync_b__14_0 on this object with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226295, XrefRangeEnd = 226299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LootRagdollAsync_b__14_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LootRagdollAsync_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes _LootRagdollAsync_b__14_1 on this object with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226299, XrefRangeEnd = 226303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LootRagdollAsync_b__14_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LootRagdollAsync_b__14_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the method with a BodyDisposalPoint argument and reads a float out of the boxed
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float _MoveToNearestDisposalPointAsync_b__16_1(BodyDisposalPoint p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtrStack = stackalloc IntPtr[1];
            *intPtrStack = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MoveToNearestDisposalPointAsync_b__16_1_Private_Single_BodyDisposalPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns a boxed float. il2cpp_object_unbox gives the address of the value
            // inside the box, and four bytes are read there. For example, a box holding 2.5 yields
            // 2.5.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same call shape as the BodyDisposalPoint overload, but it takes a Transform and reads
        /// the float from its own boxed result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226303, XrefRangeEnd = 226311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float _MoveToNearestDisposalPointAsync_b__16_2(Transform p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtrStack = stackalloc IntPtr[1];
            *intPtrStack = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MoveToNearestDisposalPointAsync_b__16_2_Private_Single_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Adopts an existing native object without allocating or running any constructor. The
        /// object pool uses this path when it builds wrappers for pointers read from fields.
        /// </summary>
        public ProcessRagdollCleanableMobActionState(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before first use of the class. It has to fill every handle that the
        /// properties and methods above depend on.
        /// </summary>
        static ProcessRagdollCleanableMobActionState()
        {
            // Looks up the runtime class by assembly file, namespace and class name. Every later
            // lookup in this constructor uses this pointer, so it must come first.
            Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "ProcessRagdollCleanableMobActionState");
            // Makes the runtime initialize the class, including its static state, before any field
            // or method handle is resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState>.NativeClassPtr);
            // Field handles are found by their runtime field names. The property names above match
            // these strings.
            NativeFieldInfoPtr__throwBodyForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState>.NativeClassPtr, "_throwBodyForce");
            NativeFieldInfoPtr__targetRagdoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState>.NativeClassPtr, "_targetRagdoll");
            NativeFieldInfoPtr__lootingEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState>.NativeClassPtr, "_lootingEntity");
            NativeFieldInfoPtr__currentLootingJob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState>.NativeClassPtr, "_currentLootingJob");
            NativeFieldInfoPtr__isLooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState>.NativeClassPtr, "_isLooting");
            NativeFieldInfoPtr__lootingTcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState>.NativeClassPtr, "_lootingTcs");
            NativeFieldInfoPtr__onJobCompletedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState>.NativeClassPtr, "_onJobCompletedHandler");
            NativeFieldInfoPtr__onJobCancelledHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState>.NativeClassPtr, "_onJobCancelledHandler");
            // Method handles are found by metadata token instead of by name, each against the
            // class pointer resolved above.
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState>.NativeClassPtr, 100672237);
            NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState>.NativeClassPtr, 100672238);
            NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState>.NativeClassPtr, 100672239);
            NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState>.NativeClassPtr, 100672240);
            NativeMethodInfoPtr_OnTargetHoldableGrabbed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState>.NativeClassPtr, 100672241);
            NativeMethodInfoPtr_OnTargetRagdollChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState>.NativeClassPtr, 100672242);
            NativeMethodInfoPtr_LootRagdollAsync_Private_UniTask_MobRagdoll_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState>.NativeClassPtr, 100672243);
            NativeMethodInfoPtr_CleanupLooting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState>.NativeClassPtr, 100672244);
            NativeMethodInfoPtr_MoveToNearestDisposalPointAsync_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState>.NativeClassPtr, 100672245);
            NativeMethodInfoPtr_OnDestinationReached_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState>.NativeClassPtr, 100672246);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState>.NativeClassPtr, 100672247);
            NativeMethodInfoPtr__LootRagdollAsync_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState>.NativeClassPtr, 100672248);
            NativeMethodInfoPtr__LootRagdollAsync_b__14_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState>.NativeClassPtr, 100672249);
            NativeMethodInfoPtr__MoveToNearestDisposalPointAsync_b__16_1_Private_Single_BodyDisposalPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState>.NativeClassPtr, 100672250);
            NativeMethodInfoPtr__MoveToNearestDisposalPointAsync_b__16_2_Private_Single_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState>.NativeClassPtr, 100672251);
        }

        /// <summary>
        /// Managed view of the runtime nested type &lt;&gt;c. It exposes two static fields, its
        /// constructor, and one method that returns an int.
        /// </summary>
        [ObfuscatedName("Runtime.Mob.Actions.ProcessRagdollCleanableMobActionState+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the static fields &lt;&gt;9 and &lt;&gt;9__16_0, filled in by this
            /// type's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__MoveToNearestDisposalPointAsync_b__16_0_Internal_Int32_BodyDisposalPoint_0;

            /// <summary>
            /// Static field accessed through the runtime's static-field API, since it has no
            /// per-instance offset. The getter copies the stored pointer into a local and maps zero
            /// to null.
            /// </summary>
            public static unsafe ProcessRagdollCleanableMobActionState.__c __9
            {
                get
                {
                    IntPtr value;
                    // il2cpp_field_static_get_value writes the field's current pointer into value
                    // through its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                    IntPtr intPtr = value;
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ProcessRagdollCleanableMobActionState.__c>(intPtr);
                }
                set
                {
                    // The setter passes the object pointer itself as the value to store.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field holding an Il2CppSystem.Func from BodyDisposalPoint to int. It is read
            /// and written with the same static-field calls as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<BodyDisposalPoint, int> __9__16_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, (void*)(&value));
                    IntPtr intPtr = value;
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BodyDisposalPoint, int>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a new native &lt;&gt;c object and then runs its runtime constructor on it,
            /// in the same order as the outer class's constructor.
            /// </summary>
            [CallerCount(2343)]
            [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState.__c>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the runtime method with one BodyDisposalPoint argument and returns the int
            /// from the boxed result.
            /// </summary>
            [CallerCount(0)]
            public unsafe int _MoveToNearestDisposalPointAsync_b__16_0(BodyDisposalPoint p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtrStack = stackalloc IntPtr[1];
                *intPtrStack = IL2CPP.Il2CppObjectBaseToPtr(p);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MoveToNearestDisposalPointAsync_b__16_0_Internal_Int32_BodyDisposalPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned object and reads four bytes as an int. For example, a box
                // holding 3 returns 3.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native &lt;&gt;c object without running its constructor.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Resolves this type as a nested type under the outer class's pointer. Its lookups
            /// therefore depend on the outer class pointer already being set.
            /// </summary>
            static __c()
            {
                // Nested types are found by name inside their parent's class pointer, not by
                // assembly and namespace.
                Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState.__c>.NativeClassPtr, "<>9__16_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState.__c>.NativeClassPtr, 100672253);
                NativeMethodInfoPtr__MoveToNearestDisposalPointAsync_b__16_0_Internal_Int32_BodyDisposalPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState.__c>.NativeClassPtr, 100672254);
            }
        }

        /// <summary>
        /// Managed view of the runtime value type &lt;LootRagdollAsync&gt;d__14, seen here through
        /// its boxed form. It holds the state number, builder, ragdoll argument, owning state and
        /// pending awaiter.
        /// </summary>
        [ObfuscatedName("Runtime.Mob.Actions.ProcessRagdollCleanableMobActionState+<LootRagdollAsync>d__14")]
        public sealed class _LootRagdollAsync_d__14 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the state machine's five fields and two methods, filled by the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_ragdoll;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Int state field read and written in place at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr source = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)source;
                }
                set
                {
                    IntPtr source = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)(void*)source = value;
                }
            }

            /// <summary>
            /// Read-only. The builder's bytes at the field address are boxed into a new object, and
            /// the wrapper is built on that box. Boxing copies the bytes, so changes made through
            /// the returned builder do not reach the state machine's own field.
            /// </summary>
            public unsafe AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr source = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)source)));
                }
            }

            /// <summary>
            /// The MobRagdoll argument held in the state machine. It is read with null-on-zero and
            /// written with a write barrier.
            /// </summary>
            public unsafe MobRagdoll ragdoll
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ragdoll);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<MobRagdoll>(intPtr2);
                }
                set
                {
                    IntPtr native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = native + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ragdoll);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(native, (IntPtr)((byte*)(void*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the owning ProcessRagdollCleanableMobActionState, held in a field
            /// of the state machine.
            /// </summary>
            public unsafe ProcessRagdollCleanableMobActionState __4__this
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ProcessRagdollCleanableMobActionState>(intPtr2);
                }
                set
                {
                    IntPtr native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = native + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(native, (IntPtr)((byte*)(void*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only awaiter for a UniTask. Like the builder, it is boxed from the field's
            /// bytes, so the result is a copy.
            /// </summary>
            public unsafe UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr source = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)source)));
                }
            }

            /// <summary>
            /// Advances the runtime state machine by one step.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 225953, RefRangeEnd = 225956, XrefRangeStart = 225866, XrefRangeEnd = 225953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The target passed to the invoke is the unboxed data address rather than the
                // boxed object. The method runs on the value's fields, so its writes land in this
                // box's data.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes one IAsyncStateMachine argument to the runtime SetStateMachine, using the
            /// same unboxed target as MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtrStack = stackalloc IntPtr[1];
                *intPtrStack = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrStack, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed state machine by pointer.
            /// </summary>
            public _LootRagdollAsync_d__14(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Only allocates a new boxed instance of the value type. No runtime constructor is
            /// invoked afterwards, unlike the reference-type constructors above.
            /// </summary>
            public _LootRagdollAsync_d__14()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState._LootRagdollAsync_d__14>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resolves &lt;LootRagdollAsync&gt;d__14 under the outer class, initializes it, and
            /// then looks up its fields by name and its methods by token.
            /// </summary>
            static _LootRagdollAsync_d__14()
            {
                Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState._LootRagdollAsync_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState>.NativeClassPtr, "<LootRagdollAsync>d__14");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState._LootRagdollAsync_d__14>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState._LootRagdollAsync_d__14>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState._LootRagdollAsync_d__14>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_ragdoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState._LootRagdollAsync_d__14>.NativeClassPtr, "ragdoll");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState._LootRagdollAsync_d__14>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState._LootRagdollAsync_d__14>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState._LootRagdollAsync_d__14>.NativeClassPtr, 100672255);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState._LootRagdollAsync_d__14>.NativeClassPtr, 100672256);
            }
        }

        /// <summary>
        /// Managed view of the runtime value type &lt;MoveToNearestDisposalPointAsync&gt;d__16. It
        /// has the same layout pattern as the LootRagdollAsync state machine, plus a
        /// BodyDisposalPoint local and a second awaiter.
        /// </summary>
        [ObfuscatedName("Runtime.Mob.Actions.ProcessRagdollCleanableMobActionState+<MoveToNearestDisposalPointAsync>d__16")]
        public sealed class _MoveToNearestDisposalPointAsync_d__16 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the six fields and two methods, resolved in this type's static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__closestPoint_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Int state field read and written in place at its offset, as in the other state
            /// machine.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr source = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)source;
                }
                set
                {
                    IntPtr source = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)(void*)source = value;
                }
            }

            /// <summary>
            /// Read-only builder, boxed from the field's bytes, so callers receive a copy.
            /// </summary>
            public unsafe AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr source = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)source)));
                }
            }

            /// <summary>
            /// Reference back to the owning action state, read with null-on-zero and stored with a
            /// write barrier.
            /// </summary>
            public unsafe ProcessRagdollCleanableMobActionState __4__this
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ProcessRagdollCleanableMobActionState>(intPtr2);
                }
                set
                {
                    IntPtr native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = native + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(native, (IntPtr)((byte*)(void*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field holding the state machine's BodyDisposalPoint. It is read as null
            /// while the native slot is zero.
            /// </summary>
            public unsafe BodyDisposalPoint _closestPoint_5__2
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closestPoint_5__2);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BodyDisposalPoint>(intPtr2);
                }
                set
                {
                    IntPtr native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = native + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closestPoint_5__2);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(native, (IntPtr)((byte*)(void*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only awaiter for a plain UniTask, returned as a boxed copy.
            /// </summary>
            public unsafe UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr source = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)source)));
                }
            }

            /// <summary>
            /// Read-only awaiter for a UniTask of bool, also boxed from the field's bytes, so its
            /// result type differs from that of __u__1.
            /// </summary>
            public unsafe UniTask<bool>.Awaiter __u__2
            {
                get
                {
                    IntPtr source = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                    return new UniTask<bool>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<bool>.Awaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)source)));
                }
            }

            /// <summary>
            /// Advances this state machine through the runtime MoveNext, invoked on the unboxed
            /// data address so that its state changes land in this box.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 226130, RefRangeEnd = 226132, XrefRangeStart = 225956, XrefRangeEnd = 226130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards one IAsyncStateMachine argument to the runtime SetStateMachine, with the
            /// unboxed value as the target.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtrStack = stackalloc IntPtr[1];
                *intPtrStack = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrStack, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed instance by pointer, without allocating.
            /// </summary>
            public _MoveToNearestDisposalPointAsync_d__16(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance and invokes no constructor.
            /// </summary>
            public _MoveToNearestDisposalPointAsync_d__16()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState._MoveToNearestDisposalPointAsync_d__16>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resolves &lt;MoveToNearestDisposalPointAsync&gt;d__16 under the outer class pointer
            /// and initializes it before looking up its handles.
            /// </summary>
            static _MoveToNearestDisposalPointAsync_d__16()
            {
                Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState._MoveToNearestDisposalPointAsync_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState>.NativeClassPtr, "<MoveToNearestDisposalPointAsync>d__16");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState._MoveToNearestDisposalPointAsync_d__16>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState._MoveToNearestDisposalPointAsync_d__16>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState._MoveToNearestDisposalPointAsync_d__16>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState._MoveToNearestDisposalPointAsync_d__16>.NativeClassPtr, "<>4__this");
                // The BodyDisposalPoint local is looked up under its runtime field name
                // <closestPoint>5__2.
                NativeFieldInfoPtr__closestPoint_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState._MoveToNearestDisposalPointAsync_d__16>.NativeClassPtr, "<closestPoint>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState._MoveToNearestDisposalPointAsync_d__16>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState._MoveToNearestDisposalPointAsync_d__16>.NativeClassPtr, "<>u__2");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState._MoveToNearestDisposalPointAsync_d__16>.NativeClassPtr, 100672257);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessRagdollCleanableMobActionState._MoveToNearestDisposalPointAsync_d__16>.NativeClassPtr, 100672258);
            }
        }
    }
}
