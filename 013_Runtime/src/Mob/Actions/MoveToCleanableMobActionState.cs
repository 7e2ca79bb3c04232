/*
 * Lets managed code drive a native IL2CPP mob action state that moves toward a cleanable target,
 * by calling its methods and reading or writing its fields. The static constructor resolves the
 * class pointer, then field and method handles, and every wrapper member below depends on those
 * handles. OnEnter and OnExit are looked up on the object's vtable so overrides run; the other
 * methods are invoked straight by handle. Fields are reached by adding a native field offset to
 * the object pointer, and native exceptions are rethrown after each call. The nested type wraps
 * the boxed state of MoveToCleanableAsync.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Mob.Animation;
using Runtime.Mob.Staff;

namespace Runtime.Mob.Actions
{
    public class MoveToCleanableMobActionState : BaseMobActionState
    {
        /// <summary>
        /// Handles into native field metadata, set once in the static constructor; each property
        /// below turns one into a byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__cleanUpDistance;
        private static readonly nint NativeFieldInfoPtr__targetCleanable;
        private static readonly nint NativeFieldInfoPtr__currentPointOfInterest;
        private static readonly nint NativeFieldInfoPtr__cts;
        /// <summary>
        /// Native method handles, zero until the static constructor has run; only some of them are
        /// used by wrapper methods in this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_OnTargetCleanableChanged_Private_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnTargetItemGrabbed_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveToCleanableAsync_Private_UniTask_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_OnDestinationReached_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_TryGetTargetTransform_Private_Boolean_byref_Transform_0;
        private static readonly nint NativeMethodInfoPtr_Abort_Private_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static MoveToCleanableMobActionState()
        {
            // Looks the class up by assembly, namespace and name and stores the pointer, which the
            // parameterless constructor uses to allocate and the nested type uses to find itself.
            Il2CppClassPointerStore<MoveToCleanableMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "MoveToCleanableMobActionState");
            nint classPtr = Il2CppClassPointerStore<MoveToCleanableMobActionState>.NativeClassPtr;
            // Runs the native class initializer before any handle is fetched, so native static
            // state is ready before a call goes through these handles.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are found by their native names, so these strings must match the
            // native class's field names exactly.
            NativeFieldInfoPtr__cleanUpDistance = IL2CPP.GetIl2CppField(classPtr, "_cleanUpDistance");
            NativeFieldInfoPtr__targetCleanable = IL2CPP.GetIl2CppField(classPtr, "_targetCleanable");
            NativeFieldInfoPtr__currentPointOfInterest = IL2CPP.GetIl2CppField(classPtr, "_currentPointOfInterest");
            NativeFieldInfoPtr__cts = IL2CPP.GetIl2CppField(classPtr, "_cts");
            // Methods are resolved by metadata token rather than by name, which tells overloads
            // apart without comparing signatures.
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672098);
            NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672099);
            NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672100);
            NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672101);
            NativeMethodInfoPtr_OnTargetCleanableChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672102);
            NativeMethodInfoPtr_OnTargetItemGrabbed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672103);
            NativeMethodInfoPtr_MoveToCleanableAsync_Private_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672104);
            NativeMethodInfoPtr_OnDestinationReached_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672105);
            NativeMethodInfoPtr_TryGetTargetTransform_Private_Boolean_byref_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672106);
            NativeMethodInfoPtr_Abort_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672107);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672108);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223698, XrefRangeEnd = 223751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnter(Il2CppSystem.Object data = null)
        {
            // The NotNull conversion throws if this wrapper has no native object; data may be
            // null, in which case its slot holds a zero pointer.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot per native parameter; a reference argument is passed as its object
            // pointer.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The virtual lookup uses the native object's actual class, so a subclass's OnEnter
            // override runs instead of this class's.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0);
            // exc receives a native exception object pointer, or zero when the call completed
            // normally.
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exc);
            // A nonzero exc becomes a managed exception, so a native failure surfaces to the
            // caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223751, XrefRangeEnd = 223786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExit()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same vtable lookup as OnEnter; with no parameters the argument array is null.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223787, XrefRangeEnd = 223800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTargetItemGrabbed()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Called directly by handle with no vtable lookup, since the target is private and has
            // no overrides.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTargetItemGrabbed_Private_Void_0, self, (void**)null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 223808, RefRangeEnd = 223810, XrefRangeStart = 223800, XrefRangeEnd = 223808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UniTask MoveToCleanableAsync(Il2CppSystem.Threading.CancellationToken token)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // CancellationToken is a value type, so the wrapper is unboxed and a pointer to its
            // raw data is passed, as il2cpp_runtime_invoke expects for value-type arguments.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
            // A value-type result comes back boxed, so result points at a boxed UniTask rather
            // than the struct itself.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToCleanableAsync_Private_UniTask_CancellationToken_0, self, (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned wrapper is built over that boxed copy; the caller awaits it through the
            // wrapper.
            return new UniTask(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223810, XrefRangeEnd = 223827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestinationReached()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked directly by handle; any native exception is rethrown right after.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestinationReached_Private_Void_0, self, (void**)null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223855, XrefRangeEnd = 223856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MoveToCleanableMobActionState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveToCleanableMobActionState>.NativeClassPtr))
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, (void**)null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating or running the native
        /// constructor.
        /// </summary>
        public MoveToCleanableMobActionState(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads or writes four bytes at self plus the field offset; for example, an offset of 0x20
        /// on an object at 0x1000 touches bytes 0x1020 to 0x1023.
        /// </summary>
        public unsafe float _cleanUpDistance
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cleanUpDistance));
            }
            set
            {
                // A plain store is enough here because a float holds no GC reference, so no write
                // barrier is needed.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cleanUpDistance)) = value;
            }
        }

        public unsafe IStaffMobCleanable _targetCleanable
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a raw object pointer; zero maps to null, and any other value
                // gets a managed wrapper from the object pool.
                nint value = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetCleanable));
                return value == 0 ? null : Il2CppObjectPool.Get<IStaffMobCleanable>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so the collector sees
                // the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetCleanable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe MobPointOfInterest _currentPointOfInterest
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same rules as _targetCleanable: zero reads as null, and writes go through the
                // write barrier.
                nint value = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPointOfInterest));
                return value == 0 ? null : Il2CppObjectPool.Get<MobPointOfInterest>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPointOfInterest)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Threading.CancellationTokenSource _cts
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Holds a native CancellationTokenSource and follows the same zero-to-null and
                // write-barrier rules as the other reference fields.
                nint value = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cts));
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Nested Types

        [ObfuscatedName("Runtime.Mob.Actions.MoveToCleanableMobActionState+<MoveToCleanableAsync>d__10")]
        public sealed class _MoveToCleanableAsync_d__10 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field and method handles for the boxed async state, filled by this type's own static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_token;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _MoveToCleanableAsync_d__10()
            {
                // Found as a nested type under the outer class pointer, so it depends on that
                // pointer having been set first.
                Il2CppClassPointerStore<_MoveToCleanableAsync_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveToCleanableMobActionState>.NativeClassPtr, "<MoveToCleanableAsync>d__10");
                nint classPtr = Il2CppClassPointerStore<_MoveToCleanableAsync_d__10>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // These names contain angle brackets in the native class and are looked up exactly
                // as they appear there.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(classPtr, "token");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672109);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672110);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 223696, RefRangeEnd = 223698, XrefRangeStart = 223629, XrefRangeEnd = 223696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // This wrapper holds a boxed struct; unboxing yields a pointer to its data, which
                // the native MoveNext takes as its receiver, so any state it changes lands in this
                // boxed copy.
                nint ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, ptr, (void**)null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Unboxed for the same reason as MoveNext, so the native method acts on this boxed
                // instance's data.
                nint ptr = IL2CPP.il2cpp_object_unbox(self);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, ptr, (void**)args, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed instance at pointer without allocating.
            /// </summary>
            public _MoveToCleanableAsync_d__10(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed instance with all fields zeroed; no native constructor runs,
            /// so state starts at zero.
            /// </summary>
            public _MoveToCleanableAsync_d__10() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveToCleanableMobActionState._MoveToCleanableAsync_d__10>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads and writes the int state directly at its offset; no barrier is needed since it
            /// holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxes a copy of the builder's bytes, so changes made through the returned wrapper do
            /// not reach the field; the property is read-only for that reason.
            /// </summary>
            public unsafe AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint field = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, field));
                }
            }

            /// <summary>
            /// Returns a boxed copy of the stored token; like the builder, it cannot be written
            /// back through this property.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken token
            {
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint field = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, field));
                }
            }

            /// <summary>
            /// Points back to the owning state object; writes go through the GC write barrier, and
            /// zero reads as null.
            /// </summary>
            public unsafe MoveToCleanableMobActionState __4__this
            {
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint value = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return value == 0 ? null : Il2CppObjectPool.Get<MoveToCleanableMobActionState>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The stored awaiter for a UniTask of bool, returned as a boxed copy, so reading it
            /// does not change the awaiter held in the field.
            /// </summary>
            public unsafe UniTask<bool>.Awaiter __u__1
            {
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint field = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new UniTask<bool>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<bool>.Awaiter>.NativeClassPtr, field));
                }
            }
        }
    }
}
