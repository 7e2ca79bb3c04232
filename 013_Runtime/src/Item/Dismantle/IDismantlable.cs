/*
 * Lets managed code call the three members of a native IL2CPP interface on any native object that
 * implements it. Each call checks the wrapper and resolves the implementation for the object's
 * runtime class with il2cpp_object_get_virtual_method. It then invokes that implementation through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static constructor
 * must run first, because it fills in the class pointer and the method handles that every call
 * depends on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Item.Dismantle;
using UnityEngine;

namespace Runtime.Item.Dismantle
{
    public class IDismantlable : Il2CppObjectBase
    {
        /// <summary>
        /// These method handles belong to the interface itself, so each call resolves them to the
        /// concrete override instead of invoking them directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_OfferedToDismantler_Public_Abstract_Virtual_New_Void_DismantlerObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dismantle_Public_Abstract_Virtual_New_DismantleData_0;

        public virtual unsafe Transform Transform
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call is kept for the check it makes on this
                // wrapper's native pointer before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex_ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex_ptr);
                // This must come before the result is read, because the returned pointer has no
                // meaning when the native call threw.
                Il2CppException.RaiseExceptionIfNecessary(ex_ptr);
                // A zero pointer becomes null; otherwise the pool hands back a Transform wrapper
                // for that native object.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(intPtr);
            }
        }

        [CallerCount(0)]
        public virtual unsafe void OfferedToDismantler(DismantlerObject dismantler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex_ptr;
            var native_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array has one slot, which holds the dismantler's native pointer.
            void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(dismantler) };
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                                                          IL2CPP.Il2CppObjectBaseToPtr(this),
                                                          NativeMethodInfoPtr_OfferedToDismantler_Public_Abstract_Virtual_New_Void_DismantlerObject_0),
                                                      native_this, args, out ex_ptr);
            // Any native exception is raised here as a managed one; the returned pointer itself is
            // not used.
            Il2CppException.RaiseExceptionIfNecessary(ex_ptr);
        }

        [CallerCount(0)]
        public virtual unsafe DismantleData Dismantle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex_ptr;
            var native_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr =
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                                                 IL2CPP.Il2CppObjectBaseToPtr(this),
                                                 NativeMethodInfoPtr_Dismantle_Public_Abstract_Virtual_New_DismantleData_0), native_this, null, out ex_ptr);
            Il2CppException.RaiseExceptionIfNecessary(ex_ptr);
            // The returned pointer is wrapped directly in a new DismantleData.
            return new(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public IDismantlable(IntPtr pointer) : base(pointer) { }

        static IDismantlable()
        {
            // The class pointer is stored first because the three lookups below read it; each
            // method handle is then fetched from that class by the token passed.
            Il2CppClassPointerStore<IDismantlable>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item.Dismantle", "IDismantlable");
            NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<IDismantlable>.NativeClassPtr,
                100673207);
            NativeMethodInfoPtr_OfferedToDismantler_Public_Abstract_Virtual_New_Void_DismantlerObject_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<IDismantlable>.NativeClassPtr,
                100673208);
            NativeMethodInfoPtr_Dismantle_Public_Abstract_Virtual_New_DismantleData_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<IDismantlable>.NativeClassPtr,
                100673209);
        }
    }
}
