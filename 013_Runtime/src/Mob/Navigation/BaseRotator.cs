/*
 * Lets managed C# code use a Unity component class that lives in the IL2CPP runtime by forwarding
 * its properties and methods to their native implementations. The static constructor resolves the
 * native class and caches one method handle per member. Each wrapper then packs its arguments into
 * a pointer array, invokes the native method through il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one. Virtual members are looked up on the object's actual native
 * class so overrides run, while OnRotationComplete and the constructor invoke their cached handle
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Runtime.Mob.Navigation
{
    // Runtime.Mob.Navigation.BaseRotator
    public class BaseRotator : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor; the
        /// parameterless constructor below chains here after allocating a fresh native object.
        /// </summary>
        public unsafe BaseRotator(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Native method handles, assigned once in the static constructor before any instance
        /// member can read them, and passed to il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RotationSpeed_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_RotationSpeed_Public_Abstract_Virtual_New_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetTargetRotation_Public_Abstract_Virtual_New_Void_Quaternion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetTargetDirection_Public_Abstract_Virtual_New_Void_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetIsReversed_Public_Abstract_Virtual_New_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearTargetRotation_Public_Abstract_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StartLookLeftAndRight_Public_Abstract_Virtual_New_Void_Single_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsRotating_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnRotationComplete_Protected_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static BaseRotator()
        {
            // Resolves the native class by assembly, namespace and class name; every method lookup
            // below takes this pointer, so it has to be set first.
            Il2CppClassPointerStore<BaseRotator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Navigation", "BaseRotator");
            // Runs the native class's static initialisation so its static state is ready before
            // any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseRotator>.NativeClassPtr);
            // Each handle is fetched by metadata token from the class resolved above.
            NativeMethodInfoPtr_get_RotationSpeed_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseRotator>.NativeClassPtr, 100670413);
            NativeMethodInfoPtr_set_RotationSpeed_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseRotator>.NativeClassPtr, 100670414);
            NativeMethodInfoPtr_SetTargetRotation_Public_Abstract_Virtual_New_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseRotator>.NativeClassPtr, 100670415);
            NativeMethodInfoPtr_SetTargetDirection_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseRotator>.NativeClassPtr, 100670416);
            NativeMethodInfoPtr_SetIsReversed_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseRotator>.NativeClassPtr, 100670417);
            NativeMethodInfoPtr_ClearTargetRotation_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseRotator>.NativeClassPtr, 100670418);
            NativeMethodInfoPtr_StartLookLeftAndRight_Public_Abstract_Virtual_New_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseRotator>.NativeClassPtr, 100670419);
            NativeMethodInfoPtr_get_IsRotating_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseRotator>.NativeClassPtr, 100670420);
            NativeMethodInfoPtr_OnRotationComplete_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseRotator>.NativeClassPtr, 100670421);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseRotator>.NativeClassPtr, 100670422);
        }

        // System.Single Runtime.Mob.Navigation.BaseRotator::get_RotationSpeed()
        public virtual unsafe System.Single RotationSpeed
        {
            [CallerCount(0)]
            get
            {
                // Checks up front that this wrapper points at a native object; the returned
                // pointer itself is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                System.IntPtr __exception;
                // The getter takes no arguments, so a null argument array is passed.
                System.IntPtr* __args = null;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // runtime class, so a subclass override is what runs.
                System.IntPtr ___ret__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_RotationSpeed_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__args, out __exception);
                // Turns a non-null native exception into a managed throw before the return value
                // is read.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native result comes back boxed; il2cpp_object_unbox gives a pointer to its
                // payload, which is read as a float, so a boxed 90 reads back as 90f.
                return *(System.Single*)IL2CPP.il2cpp_object_unbox(___ret__);
            }
        }

        // System.Void Runtime.Mob.Navigation.BaseRotator::SetTargetDirection(UnityEngine.Vector3)
        [CallerCount(0)]
        public virtual unsafe void SetTargetDirection(Vector3 direction)
        {
            System.IntPtr __exception;
            // One slot for the single argument, allocated on the stack so it lasts only for this
            // call.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // Value types are passed by address: the slot holds a pointer to the local copy of
            // direction, which stays valid until the method returns.
            __args[0] = (System.IntPtr)(&direction);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SetTargetDirection_Public_Abstract_Virtual_New_Void_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // System.Void Runtime.Mob.Navigation.BaseRotator::ClearTargetRotation()
        [CallerCount(0)]
        public virtual unsafe void ClearTargetRotation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            // The method returns nothing, so the invoke result is ignored and only the exception
            // slot is checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ClearTargetRotation_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // System.Boolean Runtime.Mob.Navigation.BaseRotator::get_IsRotating()
        public virtual unsafe System.Boolean IsRotating
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                System.IntPtr __exception;
                System.IntPtr* __args = null;
                System.IntPtr ___ret__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_IsRotating_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxed the same way as RotationSpeed, but the payload is read as a bool.
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(___ret__);
            }
        }

        // System.Void Runtime.Mob.Navigation.BaseRotator::OnRotationComplete()
        [CallerCount(13282)]
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRotationComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            // Invokes the cached handle directly, without any override lookup, so the BaseRotator
            // implementation itself runs even on a subclass instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRotationComplete_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // System.Void Runtime.Mob.Navigation.BaseRotator::.ctor()
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseRotator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseRotator>.NativeClassPtr))
        {
            // By now the chained constructor has allocated a native object of this class and
            // wrapped it; the native constructor runs next to set up its fields.
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__args, out __exception);
            // If the native constructor throws, the error surfaces here, after the native object
            // has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
