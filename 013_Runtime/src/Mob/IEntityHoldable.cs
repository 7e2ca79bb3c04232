/*
 * Wraps a native IL2CPP interface object so managed code can subscribe to its Grabbed and Dropped
 * events, read its placement transforms, holder, grab offset and parenting flag, and call Grab or
 * Drop. The static constructor resolves the native class pointer and then each method handle from
 * that pointer, so it has to finish before any member runs. Every member follows one path: it
 * checks that this wrapper has a native object, finds the implementation on the object's actual
 * runtime class, invokes it with this object as instance, and rethrows any native exception.
 * Results come back as pooled wrappers, with a zero pointer turned into null, or as unboxed
 * values.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime;
using Rewired;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Runtime.Mob
{
    /// <summary>
    /// A managed handle on a native object that implements the interface; instances are built from
    /// an existing native pointer and do not create native objects.
    /// </summary>
    public class IEntityHoldable : Il2CppObjectBase
    {
        /// <summary>
        /// Each handle names an interface slot, not a concrete implementation, so it is only usable
        /// through il2cpp_object_get_virtual_method at call time.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_Grabbed_Public_Abstract_Virtual_New_add_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_remove_Grabbed_Public_Abstract_Virtual_New_rem_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_add_Dropped_Public_Abstract_Virtual_New_add_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_remove_Dropped_Public_Abstract_Virtual_New_rem_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_get_UnityObject_Public_Abstract_Virtual_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_get_LeftHandPlacementTransform_Public_Abstract_Virtual_New_get_Transform_0;
        private static readonly nint NativeMethodInfoPtr_get_RightHandPlacementTransform_Public_Abstract_Virtual_New_get_Transform_0;
        private static readonly nint NativeMethodInfoPtr_get_Holder_Public_Abstract_Virtual_New_get_BaseHolder_0;
        private static readonly nint NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_Transform_0;
        private static readonly nint NativeMethodInfoPtr_get_GrabOffset_Public_Abstract_Virtual_New_get_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_get_DefaultParent_Public_Abstract_Virtual_New_get_Transform_0;
        private static readonly nint NativeMethodInfoPtr_get_SetParentOnGrab_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Grab_Public_Abstract_Virtual_New_Void_BaseHolder_0;
        private static readonly nint NativeMethodInfoPtr_Drop_Public_Abstract_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Throw_Public_Abstract_Virtual_New_Void_Vector3_0;

        static IEntityHoldable()
        {
            // The class pointer is stored in the shared per-type store so other interop code can
            // find this type, and it must be set first because every token lookup below reads it.
            Il2CppClassPointerStore<IEntityHoldable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob", "IEntityHoldable");
            // Each handle is resolved from the class pointer and a fixed token; a token that does
            // not match the native metadata yields an unusable handle.
            NativeMethodInfoPtr_add_Grabbed_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityHoldable>.NativeClassPtr, 100670001);
            NativeMethodInfoPtr_remove_Grabbed_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityHoldable>.NativeClassPtr, 100670002);
            NativeMethodInfoPtr_add_Dropped_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityHoldable>.NativeClassPtr, 100670003);
            NativeMethodInfoPtr_remove_Dropped_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityHoldable>.NativeClassPtr, 100670004);
            NativeMethodInfoPtr_get_UnityObject_Public_Abstract_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityHoldable>.NativeClassPtr, 100670005);
            NativeMethodInfoPtr_get_LeftHandPlacementTransform_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityHoldable>.NativeClassPtr, 100670006);
            NativeMethodInfoPtr_get_RightHandPlacementTransform_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityHoldable>.NativeClassPtr, 100670007);
            NativeMethodInfoPtr_get_Holder_Public_Abstract_Virtual_New_get_BaseHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityHoldable>.NativeClassPtr, 100670008);
            NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityHoldable>.NativeClassPtr, 100670009);
            NativeMethodInfoPtr_get_GrabOffset_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityHoldable>.NativeClassPtr, 100670010);
            NativeMethodInfoPtr_get_DefaultParent_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityHoldable>.NativeClassPtr, 100670011);
            NativeMethodInfoPtr_get_SetParentOnGrab_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityHoldable>.NativeClassPtr, 100670012);
            NativeMethodInfoPtr_Grab_Public_Abstract_Virtual_New_Void_BaseHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityHoldable>.NativeClassPtr, 100670013);
            NativeMethodInfoPtr_Drop_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityHoldable>.NativeClassPtr, 100670014);
            NativeMethodInfoPtr_Throw_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityHoldable>.NativeClassPtr, 100670015);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void add_Grabbed(Il2CppSystem.Action value)
        {
            // The returned pointer is discarded; the call is made for its null check on this
            // wrapper, done before any native lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj;
            // One argument slot holding the delegate's native pointer, so the native add accessor
            // receives the Il2CppSystem.Action itself.
            nint* ptr = stackalloc nint[(int) (nint) 1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Virtual dispatch: the interface handle is resolved against this object's runtime
            // class, then invoked with this object as instance and the delegate as argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_Grabbed_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
            // Rethrows a native exception raised while adding the handler, so a failed
            // subscription is not silent.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void remove_Grabbed(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj;
            nint* ptr = stackalloc nint[(int) (nint) 1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Removal goes through the remove accessor's own handle; which delegate gets removed
            // is decided by the native implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_Grabbed_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void add_Dropped(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj;
            nint* ptr = stackalloc nint[(int) (nint) 1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Same subscription path as Grabbed, but through the Dropped add accessor.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_Dropped_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void remove_Dropped(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj;
            nint* ptr = stackalloc nint[(int) (nint) 1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Removes a Dropped handler through virtual dispatch on the native remove accessor.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_Dropped_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        public virtual unsafe UnityEngine.Object UnityObject
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint obj;
                // A null argument array is passed because the native getter takes no parameters.
                nint* ptr = (nint*) (void*) null;
                nint r = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UnityObject_Public_Abstract_Virtual_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                nint num = r;
                // A zero result means the native getter returned null and maps to managed null;
                // any other pointer is handed to Il2CppObjectPool.Get, which returns a wrapper for
                // that object.
                return !(r == (nint) 0) ? Il2CppObjectPool.Get<UnityEngine.Object>(num) : (UnityEngine.Object) null;
            }
        }

        public virtual unsafe UnityEngine.Transform LeftHandPlacementTransform
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint obj;
                nint* ptr = (nint*) (void*) null;
                // Resolved against the runtime class like every member here, so each
                // implementation can supply its own transform.
                nint r = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LeftHandPlacementTransform_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                nint num = r;
                // A zero pointer becomes null, so callers must handle a missing left-hand
                // transform.
                return !(r == (nint) 0) ? Il2CppObjectPool.Get<UnityEngine.Transform>(num) : (UnityEngine.Transform) null;
            }
        }

        public virtual unsafe UnityEngine.Transform RightHandPlacementTransform
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint obj;
                nint* ptr = (nint*) (void*) null;
                nint r = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RightHandPlacementTransform_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                nint num = r;
                // Same null mapping as the left-hand transform; the two getters are independent
                // native calls.
                return !(r == (nint) 0) ? Il2CppObjectPool.Get<UnityEngine.Transform>(num) : (UnityEngine.Transform) null;
            }
        }

        public virtual unsafe BaseHolder Holder
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint obj;
                nint* ptr = (nint*) (void*) null;
                // Returns whatever holder the native implementation reports; the wrapper keeps no
                // state between Grab and this getter.
                nint r = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Holder_Public_Abstract_Virtual_New_get_BaseHolder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                nint num = r;
                // A zero pointer becomes null; for other pointers the pool supplies a BaseHolder
                // wrapper.
                return !(r == (nint) 0) ? Il2CppObjectPool.Get<BaseHolder>(num) : (BaseHolder) null;
            }
        }

        public virtual unsafe UnityEngine.Transform Transform
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint obj;
                nint* ptr = (nint*) (void*) null;
                nint r = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                nint num = r;
                // Null when the native getter returns no transform, otherwise a pooled Transform
                // wrapper.
                return !(r == (nint) 0) ? Il2CppObjectPool.Get<UnityEngine.Transform>(num) : (UnityEngine.Transform) null;
            }
        }

        public virtual unsafe UnityEngine.Vector3 GrabOffset
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint obj;
                nint* ptr = (nint*) (void*) null;
                // With no arguments and a value-type return, the runtime hands back a boxed
                // Vector3.
                nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GrabOffset_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The boxed struct is unboxed and its three floats copied out by value, so later
                // native changes do not affect the returned Vector3.
                return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        public virtual unsafe UnityEngine.Transform DefaultParent
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint obj;
                nint* ptr = (nint*) (void*) null;
                nint r = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefaultParent_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                nint num = r;
                // Null when the native side reports no default parent, otherwise a pooled
                // Transform wrapper.
                return !(r == (nint) 0) ? Il2CppObjectPool.Get<UnityEngine.Transform>(num) : (UnityEngine.Transform) null;
            }
        }

        public virtual unsafe bool SetParentOnGrab
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint obj;
                nint* ptr = (nint*) (void*) null;
                nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SetParentOnGrab_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The flag arrives boxed like any value-type return and is read from the unboxed
                // payload.
                return *(bool*) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Grab(BaseHolder holder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj;
            nint* ptr = stackalloc nint[(int) (nint) 1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(holder);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Grab_Public_Abstract_Virtual_New_Void_BaseHolder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
            // A native exception raised during Grab is rethrown here, after the native call has
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Drop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj;
            nint* ptr = (nint*) (void*) null;
            // Invoked through virtual dispatch with a null argument array because Drop takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Drop_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an already existing native object; the base constructor keeps the pointer that
        /// every member above resolves and invokes through.
        /// </summary>
        public IEntityHoldable(nint pointer)
            : base(pointer)
        {
        }
    }
}
