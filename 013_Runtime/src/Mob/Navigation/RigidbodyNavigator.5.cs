/*
 * Wraps the native state machine behind RigidbodyNavigator's SetDestination async method, a value
 * type that is boxed in the IL2CPP runtime. The static constructor finds the nested native type
 * under RigidbodyNavigator, then caches handles for six fields and two methods. MoveNext and
 * SetStateMachine unbox the object and invoke the native methods on the struct data, so the native
 * side advances the machine. Field accessors read and write the boxed memory by offset. The state,
 * destination and int fields are copied in and out directly, and the navigator reference goes
 * through a write barrier. The method builder and the NavMeshPath awaiter can only be read, as
 * boxed copies.
 */
using UnityEngine;
using UnityEngine.AI;
using Cysharp.Threading.Tasks;
using System;


namespace Runtime.Mob.Navigation
{
    public partial class RigidbodyNavigator : BaseNavigator
    {
        #region SetDestination

        /// <summary>
        /// The attribute keeps the native nested-type name. The class derives from
        /// Il2CppSystem.ValueType, so every instance wraps a boxed struct rather than a reference
        /// object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Runtime.Mob.Navigation.RigidbodyNavigator+<SetDestination>d__90")]
        public sealed class _SetDestination_d__90 : global::Il2CppSystem.ValueType
        {
            // Fields
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Handle of the AsyncUniTaskMethodBuilder&lt;bool&gt; field; its type shows that the
            /// async method completes with a bool.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
            /// <summary>
            /// Handle of the field holding the RigidbodyNavigator the method runs on.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handle of the Vector3 argument passed to SetDestination.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_destination;
            /// <summary>
            /// Handle of the &lt;myVersion&gt;5__2 int field, accessed through _myVersion_5__2.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr__myVersion_5__2;
            /// <summary>
            /// Handle of the awaiter field the machine keeps while it is suspended on a
            /// UniTask&lt;NavMeshPath&gt;.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

            // Methods
            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            // Static constructor
            static _SetDestination_d__90()
            {
                // Looks up the nested type by its native name under RigidbodyNavigator's class
                // pointer. It is initialized before any field is resolved, because every lookup
                // below uses this pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidbodyNavigator._SetDestination_d__90>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidbodyNavigator>.NativeClassPtr, "<SetDestination>d__90");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidbodyNavigator._SetDestination_d__90>.NativeClassPtr);
                // Fields are found by their native names, including the angle-bracket ones, so
                // each string must match the native field exactly.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidbodyNavigator._SetDestination_d__90>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidbodyNavigator._SetDestination_d__90>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidbodyNavigator._SetDestination_d__90>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_destination = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidbodyNavigator._SetDestination_d__90>.NativeClassPtr, "destination");
                NativeFieldInfoPtr__myVersion_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidbodyNavigator._SetDestination_d__90>.NativeClassPtr, "<myVersion>5__2");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidbodyNavigator._SetDestination_d__90>.NativeClassPtr, "<>u__1");
                // Both methods are resolved by metadata token, so each number must be that
                // method's token in the loaded assembly.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidbodyNavigator._SetDestination_d__90>.NativeClassPtr, 100670501);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidbodyNavigator._SetDestination_d__90>.NativeClassPtr, 100670502);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 207300, XrefRangeEnd = 207364, RefRangeStart = 207364, RefRangeEnd = 207368)]
            public unsafe void MoveNext()
            {
                // Only checks that this wrapper is not null; the result is discarded.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __0;
                // Unboxing yields a pointer to the struct data inside this box, and the native
                // MoveNext takes it as its instance with no arguments. State changes made on the
                // native side therefore show up in later reads through this wrapper.
                global::System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)0, out __0);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 207368, XrefRangeEnd = 207371, RefRangeStart = 0, RefRangeEnd = 0)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __0;
                // One argument slot, holding the native pointer of the state machine passed in.
                global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
                *(global::System.IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Uses the same unboxed instance as MoveNext, so the native method acts on this
                // box's struct data.
                global::System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out __0);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
            }

            // Constructors
            public _SetDestination_d__90(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of the state machine type and wraps it; no
            /// native constructor runs here.
            /// </summary>
            public _SetDestination_d__90() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidbodyNavigator._SetDestination_d__90>.NativeClassPtr))
            {
            }

            // Properties
            public unsafe int __1__state
            {
                get
                {
                    // Reads the int straight from the boxed memory at the field's native offset,
                    // with no native call.
                    global::System.IntPtr mem = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)mem;
                }

                set
                {
                    // Writes go into the same boxed memory, so a later MoveNext on this wrapper
                    // sees the new state.
                    global::System.IntPtr mem = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)(void*)mem = value;
                }
            }

            public unsafe global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<bool> __t__builder
            {
                get
                {
                    // Boxes the builder stored at that offset into a new object of the builder
                    // type. The result is a copy, so changing it does not alter this state
                    // machine, and there is no setter.
                    global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box((Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<bool>>.NativeClassPtr), ptr));
                }
            }

            public unsafe global::Runtime.Mob.Navigation.RigidbodyNavigator __4__this
            {
                get
                {
                    global::System.IntPtr mem = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)mem;
                    global::Runtime.Mob.Navigation.RigidbodyNavigator result;
                    // A zero pointer yields null; otherwise the object pool gives the managed
                    // wrapper for the navigator.
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Mob.Navigation.RigidbodyNavigator>(intPtr);
                    }
                    return result;
                }

                set
                {
                    global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the GC write barrier for this reference field instead of a raw store,
                    // so the collector sees the new navigator reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe UnityEngine.Vector3 destination
            {
                get
                {
                    global::System.IntPtr mem = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination));
                    // The Vector3 is copied out of boxed memory. Changing the returned value does
                    // not change the field unless it is assigned back through the setter.
                    return *(UnityEngine.Vector3*)(void*)mem;
                }

                set
                {
                    global::System.IntPtr mem = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination));
                    *(UnityEngine.Vector3*)(void*)mem = value;
                }
            }

            public unsafe int _myVersion_5__2
            {
                get
                {
                    // A plain int, copied from and to the boxed memory at its offset, with no
                    // native call.
                    global::System.IntPtr mem = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__myVersion_5__2));
                    return *(int*)(void*)mem;
                }

                set
                {
                    global::System.IntPtr mem = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__myVersion_5__2));
                    *(int*)(void*)mem = value;
                }
            }

            public unsafe global::Cysharp.Threading.Tasks.UniTask<NavMeshPath>.Awaiter __u__1
            {
                get
                {
                    global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Boxes a copy of the UniTask<NavMeshPath> awaiter held at that offset. Like
                    // the builder, it is read-only here, and changes to the copy are not written
                    // back.
                    return new global::Cysharp.Threading.Tasks.UniTask<NavMeshPath>.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box((Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.UniTask<NavMeshPath>.Awaiter>.NativeClassPtr), ptr));
                }
            }
        }

        #endregion
    }
}
