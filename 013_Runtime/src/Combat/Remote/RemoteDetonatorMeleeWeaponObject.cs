/*
 * Wraps a native melee-weapon object so managed code can read and write its three float fields and
 * call its methods through the IL2CPP runtime. The static constructor resolves the native class,
 * field handles and method handles once. Each property adds the field's offset to the instance
 * pointer and reads or writes the memory there. Each method calls il2cpp_runtime_invoke with a
 * null or stack-allocated argument array and rethrows any native exception. The nested __c and
 * _DetonateInViewAsync_d__4 wrappers expose a cached comparison delegate and the fields and entry
 * points of DetonateInViewAsync's state machine.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Combat.Weapons;

namespace Runtime.Combat.Remote
{
    public class RemoteDetonatorMeleeWeaponObject : MeleeWeaponObject
    {
        /// <summary>
        /// Field handle for the native _viewAngle, set in the static constructor; the property asks
        /// the runtime for its offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__viewAngle;

        private static readonly IntPtr NativeFieldInfoPtr__viewDistance;

        private static readonly IntPtr NativeFieldInfoPtr__maxDistanceDelay;

        static RemoteDetonatorMeleeWeaponObject()
        {
            // The class pointer is found by assembly, namespace and class name, and every field
            // and method lookup below depends on it, so this step must come first.
            Il2CppClassPointerStore<RemoteDetonatorMeleeWeaponObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat.Remote", "RemoteDetonatorMeleeWeaponObject");
            // Runs the native class's static initialization before any field or method handle is
            // resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteDetonatorMeleeWeaponObject>.NativeClassPtr);
            NativeFieldInfoPtr__viewAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteDetonatorMeleeWeaponObject>.NativeClassPtr, "_viewAngle");
            NativeFieldInfoPtr__viewDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteDetonatorMeleeWeaponObject>.NativeClassPtr, "_viewDistance");
            NativeFieldInfoPtr__maxDistanceDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteDetonatorMeleeWeaponObject>.NativeClassPtr, "_maxDistanceDelay");
            // Method handles are resolved by metadata token and stored in the static readonly
            // fields declared beside each wrapper method.
            NativeMethodInfoPtr_Attacked_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteDetonatorMeleeWeaponObject>.NativeClassPtr, 100674689);
            NativeMethodInfoPtr_DetonateInViewAsync_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteDetonatorMeleeWeaponObject>.NativeClassPtr, 100674690);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteDetonatorMeleeWeaponObject>.NativeClassPtr, 100674691);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing one; the
        /// parameterless constructor below chains to it after allocating.
        /// </summary>
        public RemoteDetonatorMeleeWeaponObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly in memory, with no native getter or setter
        /// involved.
        /// </summary>
        public unsafe global::System.Single _viewAngle
        {
            get
            {
                // Field address is instance pointer plus field offset; for example an object at
                // 0x1000 with offset 0x20 puts the float at 0x1020.
                var intPtr = new IntPtr((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__viewAngle));
                return *(float*)(void*)intPtr;
            }
            set
            {
                var intPtr = new IntPtr((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__viewAngle));
                // A plain store is enough here because a float holds no object reference, unlike
                // the __4__this setter that needs a write barrier.
                var value2 = value;
                *(float*)(void*)intPtr = value2;
            }
        }

        /// <summary>
        /// Same direct offset access as _viewAngle, applied to the native _viewDistance field.
        /// </summary>
        public unsafe global::System.Single _viewDistance
        {
            get
            {
                var intPtr = new IntPtr((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__viewDistance));
                return *(float*)(void*)intPtr;
            }
            set
            {
                var intPtr = new IntPtr((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__viewDistance));
                var value2 = value;
                *(float*)(void*)intPtr = value2;
            }
        }

        /// <summary>
        /// Same direct offset access as _viewAngle, applied to the native _maxDistanceDelay field.
        /// </summary>
        public unsafe global::System.Single _maxDistanceDelay
        {
            get
            {
                var intPtr = new IntPtr((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDistanceDelay));
                return *(float*)(void*)intPtr;
            }
            set
            {
                var intPtr = new IntPtr((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDistanceDelay));
                var value2 = value;
                *(float*)(void*)intPtr = value2;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Attacked_Public_Virtual_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248690, XrefRangeEnd = 248695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Attacked()
        {
            // Fails when the wrapper has no native object, so nothing is invoked on a null
            // instance.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            var ptr = (void**)(void*)null;
            // il2cpp_object_get_virtual_method resolves the override for the object's runtime
            // class, so a native subclass's Attacked runs; the argument array is null because the
            // method takes no parameters.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attacked_Public_Virtual_Void_0), intPtr, (void**)ptr, out intPtr2);
            // Turns the exception pointer returned by the runtime into a managed throw; a zero
            // pointer means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        private static readonly IntPtr NativeMethodInfoPtr_DetonateInViewAsync_Private_UniTaskVoid_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248695, XrefRangeEnd = 248700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Cysharp.Threading.Tasks.UniTaskVoid DetonateInViewAsync()
        {
            // Only checks for a native object; its result is unused and the pointer is fetched
            // again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ptr = (void**)(void*)null;
            // Invoked directly on the resolved handle with no virtual lookup, unlike Attacked.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetonateInViewAsync_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the UniTaskVoid struct boxed, so it is unboxed and copied out by
            // value.
            return *(UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248700, XrefRangeEnd = 248703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RemoteDetonatorMeleeWeaponObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoteDetonatorMeleeWeaponObject>.NativeClassPtr))
        {
            IntPtr intPtr;
            var ptr = (void**)(void*)null;
            // Runs the native constructor on the freshly allocated object; without this call its
            // fields stay zeroed.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a nested native class holding a shared instance and a cached Comparison over
        /// (RemoteDetonation, float) pairs.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Runtime.Combat.Remote.RemoteDetonatorMeleeWeaponObject+<>c")]
        public sealed class __c : global::Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

            static __c()
            {
                // The nested type is looked up inside the outer class's native class, not by
                // namespace.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoteDetonatorMeleeWeaponObject>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674693);
                NativeMethodInfoPtr__DetonateInViewAsync_b__4_0_Internal_Int32_ValueTuple_2_RemoteDetonation_Single_ValueTuple_2_RemoteDetonation_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674694);
            }

            /// <summary>
            /// Static field wrapper: a zero pointer yields null, otherwise a managed wrapper is
            /// fetched from the object pool.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    var intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                    var intPtr2 = intPtr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// Holds the cached comparison delegate; it reads as null until native code has stored
            /// one.
            /// </summary>
            public static unsafe global::Il2CppSystem.Comparison<global::Il2CppSystem.ValueTuple<RemoteDetonation, global::System.Single>> __9__4_0
            {
                get
                {
                    var intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
                    var intPtr2 = intPtr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Comparison<global::Il2CppSystem.ValueTuple<RemoteDetonation, global::System.Single>>>(intPtr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// Wraps an existing native instance of the nested class.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(2343)]
            [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                var ptr = (void**)(void*)null;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            private static readonly IntPtr NativeMethodInfoPtr__DetonateInViewAsync_b__4_0_Internal_Int32_ValueTuple_2_RemoteDetonation_Single_ValueTuple_2_RemoteDetonation_Single_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248567, XrefRangeEnd = 248568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _DetonateInViewAsync_b__4_0(global::Il2CppSystem.ValueTuple<RemoteDetonation, global::System.Single> a, global::Il2CppSystem.ValueTuple<RemoteDetonation, global::System.Single> b)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var ptr = stackalloc IntPtr[2];
                // Value-type arguments are passed as pointers to their unboxed data, so each boxed
                // tuple is unboxed before being placed in the argument array.
                ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DetonateInViewAsync_b__4_0_Internal_Int32_ValueTuple_2_RemoteDetonation_Single_ValueTuple_2_RemoteDetonation_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The int result arrives boxed and is unboxed and dereferenced.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Wraps the state machine of DetonateInViewAsync, exposing its state, builder, owning
        /// weapon and awaiter fields.
        /// </summary>
        [ObfuscatedName("Runtime.Combat.Remote.RemoteDetonatorMeleeWeaponObject+<DetonateInViewAsync>d__4")]
        public sealed class _DetonateInViewAsync_d__4 : global::Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            static _DetonateInViewAsync_d__4()
            {
                Il2CppClassPointerStore<_DetonateInViewAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoteDetonatorMeleeWeaponObject>.NativeClassPtr, "<DetonateInViewAsync>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DetonateInViewAsync_d__4>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetonateInViewAsync_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetonateInViewAsync_d__4>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetonateInViewAsync_d__4>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetonateInViewAsync_d__4>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DetonateInViewAsync_d__4>.NativeClassPtr, 100674695);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DetonateInViewAsync_d__4>.NativeClassPtr, 100674696);
            }

            /// <summary>
            /// State field read and written in place at its offset in this object's memory.
            /// </summary>
            public unsafe global::System.Int32 __1__state
            {
                get
                {
                    var intPtr = new IntPtr((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    var intPtr = new IntPtr((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    var value2 = value;
                    *(int*)(void*)intPtr = value2;
                }
            }

            /// <summary>
            /// Getter only; il2cpp_value_box copies the builder into a new box, so changes to the
            /// returned wrapper do not reach the state machine.
            /// </summary>
            public unsafe global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
            {
                get
                {
                    var intPtr = new IntPtr((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Reference to the weapon that owns the state machine; a zero pointer reads as null.
            /// </summary>
            public unsafe global::Runtime.Combat.Remote.RemoteDetonatorMeleeWeaponObject __4__this
            {
                get
                {
                    var intPtr = new IntPtr((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Runtime.Combat.Remote.RemoteDetonatorMeleeWeaponObject>(intPtr2);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing an object reference into managed memory goes through the GC write
                    // barrier so the collector tracks the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Like the builder, the awaiter is boxed as a copy of the stored struct and has no
            /// setter.
            /// </summary>
            public unsafe global::Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
            {
                get
                {
                    var intPtr = new IntPtr((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new global::Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, intPtr));
                }
            }

            public _DetonateInViewAsync_d__4(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a zeroed native box without running any native constructor.
            /// </summary>
            public _DetonateInViewAsync_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DetonateInViewAsync_d__4>.NativeClassPtr))
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248568, XrefRangeEnd = 248690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var ptr = (void**)(void*)null;
                // Instance methods of a value type expect a pointer to the struct's data, so the
                // boxed object is unboxed before invoking MoveNext.
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var ptr = stackalloc IntPtr[1];
                // The state machine argument is passed as its object pointer, which is zero when
                // stateMachine is null.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
