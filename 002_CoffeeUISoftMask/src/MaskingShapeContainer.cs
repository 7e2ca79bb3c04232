using System;
using Il2CppInterop.Runtime;
using UnityEngine;
namespace Coffee.UISoftMask
{
    /// <summary>
    /// The component that holds an owner's masking shapes; owners are handed it through
    /// IMaskingShapeContainerOwner.Register.
    /// </summary>
    public class MaskingShapeContainer : MonoBehaviour
    {
        public MaskingShapeContainer(IntPtr pointer) : base(pointer)
        {
        }

        static MaskingShapeContainer()
        {
            Il2CppClassPointerStore<MaskingShapeContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Coffee.SoftMaskForUGUI.dll", "Coffee.UISoftMask", "MaskingShapeContainer");
        }
    }
}
