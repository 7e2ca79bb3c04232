/*
 * Lets managed code call Register on a native IL2CPP object: the static constructor resolves the
 * native class and method handle once, and Register passes its container through the IL2CPP
 * runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Coffee.UISoftMask
{
    public class IMaskingShapeContainerOwner : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe virtual void Register(MaskingShapeContainer container)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            // The runtime invoke takes an array of argument pointers, whose one slot holds the
            // container's native pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
            // The method is resolved on the object's own runtime class, so an override in its
            // concrete type runs, and num receives any native exception.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_MaskingShapeContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // A nonzero num is rethrown as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe IMaskingShapeContainerOwner(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_MaskingShapeContainer_0;

        static IMaskingShapeContainerOwner()
        {
            Il2CppClassPointerStore<IMaskingShapeContainerOwner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Coffee.SoftMaskForUGUI.dll", "Coffee.UISoftMask", "IMaskingShapeContainerOwner");
            // This reads the class pointer stored on the line above, so these two lines must stay
            // in this order.
            IMaskingShapeContainerOwner.NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_MaskingShapeContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMaskingShapeContainerOwner>.NativeClassPtr, 100663521);
        }
    }
}
