/*
 * Wraps a native application-state component, a MonoBehaviour that can be entered with an optional
 * data object, exited, and ticked with a frame delta. A state asks to move to another state
 * through the TransitionRequested delegate field. Callers attach and detach handlers on that field
 * through the native add and remove accessors, and RequestStateTransition passes a target state
 * and data to the native method of that name. EnterAsync, ExitAsync and Tick first look up the
 * implementation on the native object's actual class, so a subclass's version runs. The other
 * members call the method resolved on this class directly, and every native call rethrows a native
 * exception as a managed one.
 */
#nullable disable

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Cysharp.Threading.Tasks;

namespace Runtime.Application.Abstractions
{
    public class BaseApplicationState : global::UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_TransitionRequested;
        private static readonly IntPtr NativeMethodInfoPtr_add_TransitionRequested_Public_add_Void_Action_2_BaseApplicationState_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_TransitionRequested_Public_rem_Void_Action_2_BaseApplicationState_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnterAsync_Public_Abstract_Virtual_New_UniTask_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExitAsync_Public_Abstract_Virtual_New_UniTask_0;
        private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequestStateTransition_Protected_Void_BaseApplicationState_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static BaseApplicationState()
        {
            Il2CppClassPointerStore<BaseApplicationState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Application.Abstractions", "BaseApplicationState");
            // The class is initialised before its member handles are resolved, and every method
            // below invokes through one of these cached pointers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseApplicationState>.NativeClassPtr);
            NativeFieldInfoPtr_TransitionRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseApplicationState>.NativeClassPtr, "TransitionRequested");
            NativeMethodInfoPtr_add_TransitionRequested_Public_add_Void_Action_2_BaseApplicationState_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseApplicationState>.NativeClassPtr, 100675015);
            NativeMethodInfoPtr_remove_TransitionRequested_Public_rem_Void_Action_2_BaseApplicationState_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseApplicationState>.NativeClassPtr, 100675016);
            NativeMethodInfoPtr_EnterAsync_Public_Abstract_Virtual_New_UniTask_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseApplicationState>.NativeClassPtr, 100675017);
            NativeMethodInfoPtr_ExitAsync_Public_Abstract_Virtual_New_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseApplicationState>.NativeClassPtr, 100675018);
            NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseApplicationState>.NativeClassPtr, 100675019);
            NativeMethodInfoPtr_RequestStateTransition_Protected_Void_BaseApplicationState_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseApplicationState>.NativeClassPtr, 100675020);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseApplicationState>.NativeClassPtr, 100675021);
        }

        public unsafe global::Il2CppSystem.Action<global::Runtime.Application.Abstractions.BaseApplicationState, global::Il2CppSystem.Object> TransitionRequested
        {
            get
            {
                IntPtr intPtr = NativeFieldInfoPtr_TransitionRequested;
                byte* ptr = (byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The slot holds a pointer to a native delegate, or zero when no handler is
                // stored.
                IntPtr intPtr2 = *(IntPtr*)(ptr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(intPtr));
                global::Il2CppSystem.Action<global::Runtime.Application.Abstractions.BaseApplicationState, global::Il2CppSystem.Object> action;
                // A zero pointer is returned as null instead of being wrapped.
                if (intPtr2 == IntPtr.Zero)
                {
                    action = null;
                }
                else
                {
                    // A non-zero pointer is mapped by the object pool to a managed view of the
                    // same native delegate.
                    action = Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Runtime.Application.Abstractions.BaseApplicationState, global::Il2CppSystem.Object>>(intPtr2);
                }
                return action;
            }
            set
            {
                IntPtr intPtr = NativeFieldInfoPtr_TransitionRequested;
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = (IntPtr)((byte*)(void*)ptr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(intPtr));
                // Assigning the property overwrites the whole delegate field through the write
                // barrier, so handlers added earlier through add_TransitionRequested are no longer
                // held in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251124, XrefRangeEnd = 251129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public unsafe void add_TransitionRequested(global::Il2CppSystem.Action<global::Runtime.Application.Abstractions.BaseApplicationState, global::Il2CppSystem.Object> value)
        {
            // One pointer-sized slot holds the single argument; the native invoke reads its
            // arguments from this array by position.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[(int)(checked(unchecked((ulong)1) * (ulong)sizeof(global::System.IntPtr)))];
            // A null handler is passed as a zero pointer.
            ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::System.IntPtr intPtr;
            // Calls the native add accessor instead of writing the field, so the handler is
            // combined by native code, unlike the property setter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_TransitionRequested_Public_add_Void_Action_2_BaseApplicationState_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251129, XrefRangeEnd = 251134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public unsafe void remove_TransitionRequested(global::Il2CppSystem.Action<global::Runtime.Application.Abstractions.BaseApplicationState, global::Il2CppSystem.Object> value)
        {
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[(int)(checked(unchecked((ulong)1) * (ulong)sizeof(global::System.IntPtr)))];
            // The handler to detach is packed into the single argument slot, as in the add
            // accessor.
            ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::System.IntPtr intPtr;
            // Calls the native remove accessor, so the matching handler is removed by native code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_TransitionRequested_Public_rem_Void_Action_2_BaseApplicationState_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseApplicationState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseApplicationState>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native state object without running any constructor.
        /// </summary>
        public BaseApplicationState(global::System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public virtual unsafe Cysharp.Threading.Tasks.UniTask EnterAsync(global::Il2CppSystem.Object data)
        {
            // The single slot carries the data object, and a null data object is passed as a zero
            // pointer.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[(int)(checked(unchecked((ulong)1) * (ulong)sizeof(global::System.IntPtr)))];
            ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            global::System.IntPtr intPtr;
            // The method is resolved against the object's runtime class before invoking, so a
            // subclass's EnterAsync runs, which the base method pointer alone would not select.
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnterAsync_Public_Abstract_Virtual_New_UniTask_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The exception check runs first, so a failed call throws instead of returning a task;
            // otherwise the returned pointer is wrapped as a UniTask.
            return new Cysharp.Threading.Tasks.UniTask(intPtr2);
        }

        [CallerCount(0)]
        public virtual unsafe Cysharp.Threading.Tasks.UniTask ExitAsync()
        {
            global::System.IntPtr intPtr;
            // ExitAsync takes no arguments, so a null argument array is passed, and the override
            // is found on the runtime class as in EnterAsync.
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExitAsync_Public_Abstract_Virtual_New_UniTask_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // As in EnterAsync, a native exception is raised before the returned pointer is
            // wrapped as a UniTask.
            return new Cysharp.Threading.Tasks.UniTask(intPtr2);
        }

        /// <summary>
        /// Called every frame on the current state; dispatches virtually like EnterAsync.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Tick(float deltaTime)
        {
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *(float*)ptr = deltaTime;
            global::System.IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Tick returns no value, so a raised native exception is the only outcome it reports
            // to the caller.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 208578, RefRangeEnd = 208582, XrefRangeStart = 208578, XrefRangeEnd = 208582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RequestStateTransition(global::Runtime.Application.Abstractions.BaseApplicationState state, global::Il2CppSystem.Object data = null)
        {
            // Two slots are filled in parameter order: the target state first, then the data
            // object.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[(int)(checked(unchecked((ulong)2) * (ulong)sizeof(global::System.IntPtr)))];
            ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
            // The data parameter defaults to null, which reaches native code as a zero pointer, so
            // a transition can be requested without a payload.
            ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            global::System.IntPtr intPtr;
            // This call is not dispatched virtually; it invokes the method resolved for this class
            // on this object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestStateTransition_Protected_Void_BaseApplicationState_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
