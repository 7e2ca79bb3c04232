/*
 * Wraps a native IL2CPP interface object from Runtime.dll so managed code can subscribe to its
 * Received event, read the transform a syringe targets, ask whether it can take blood, and signal
 * injection and receipt. The static constructor looks up the class and each method's native info
 * once, storing them in the read-only fields at the bottom. Every member then takes the same path:
 * check the wrapped pointer, resolve the override on the object's actual runtime class, invoke it,
 * and rethrow any native exception as a managed one.
 */
#pragma warning disable
using System;

namespace Runtime.Player.Interactions
{
    public class IBloodReceiver : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IBloodReceiver()
        {
            // The class pointer is registered in the shared store first because each method lookup
            // below reads it back from that store, so this line must run before them.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IBloodReceiver>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Interactions", "IBloodReceiver");
            // Each token identifies one method within this class's metadata; the resulting
            // pointers stay fixed for the life of the process since the fields are static
            // readonly.
            NativeMethodInfoPtr_add_Received_Public_Abstract_Virtual_New_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBloodReceiver>.NativeClassPtr, 100668970);
            NativeMethodInfoPtr_remove_Received_Public_Abstract_Virtual_New_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBloodReceiver>.NativeClassPtr, 100668971);
            NativeMethodInfoPtr_get_SyringeTargetTransform_Public_Abstract_Virtual_New_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBloodReceiver>.NativeClassPtr, 100668972);
            NativeMethodInfoPtr_CanReceiveBlood_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBloodReceiver>.NativeClassPtr, 100668973);
            NativeMethodInfoPtr_BloodInjected_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBloodReceiver>.NativeClassPtr, 100668974);
            NativeMethodInfoPtr_BloodReceived_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBloodReceiver>.NativeClassPtr, 100668975);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void add_Received(Il2CppSystem.Action value)
        {
            // The return value is discarded; the call serves only as a check that fails when this
            // wrapper holds no native object, before any argument is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exception;
            // One slot, because the native add accessor takes a single delegate argument; a null
            // value becomes a zero pointer here rather than an error.
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);

            // The stored pointer belongs to the interface's abstract method, so
            // il2cpp_object_get_virtual_method swaps it for the implementing class's override
            // before invoking; the abstract method itself has no body to run.
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_Received_Public_Abstract_Virtual_New_add_Void_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            // A native exception comes back through the out parameter rather than unwinding the
            // stack, so this check is what turns it into a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void remove_Received(Il2CppSystem.Action value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exception;
            void** __args = stackalloc void*[1];
            // Mirrors add_Received: the same single-slot argument and the same handling of a null
            // value.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);

            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_Received_Public_Abstract_Virtual_New_rem_Void_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe UnityEngine.Transform SyringeTargetTransform
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exception;
                void** __args = null;

                IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SyringeTargetTransform_Public_Abstract_Virtual_New_get_Transform_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null; otherwise the object pool supplies a managed
                // Transform wrapper for the returned native pointer.
                var __returnVal = __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__result);
                return __returnVal;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe bool CanReceiveBlood()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exception;
            void** __args = null;

            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanReceiveBlood_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

            // Value-type results come back boxed, so the box is unwrapped and its contents read as
            // a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// BloodInjected and BloodReceived take no arguments and return nothing, so only an
        /// exception can flow back from the native call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void BloodInjected()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exception;
            void** __args = null;

            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BloodInjected_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void BloodReceived()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exception;
            void** __args = null;

            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BloodReceived_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object by its pointer; it creates nothing on the native
        /// side.
        /// </summary>
        public IBloodReceiver(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Filled once by the static constructor and never changed afterwards; each method passes
        /// its own pointer to the virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_add_Received_Public_Abstract_Virtual_New_add_Void_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_Received_Public_Abstract_Virtual_New_rem_Void_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SyringeTargetTransform_Public_Abstract_Virtual_New_get_Transform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CanReceiveBlood_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BloodInjected_Public_Abstract_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BloodReceived_Public_Abstract_Virtual_New_Void_0;
    }
}
