using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime
{
    /// <summary>
    /// Wrapper of the native editor helper that places a transform at a local offset (a thrown
    /// object's held pose, from its OnValidate), resolved by name; the offset is passed by
    /// reference and read back.
    /// </summary>
    public static class DebugUtility
    {
        private static readonly IntPtr NativeMethodInfoPtr_SetTransformWithLocalOffset_Public_Static_Void_Transform_byref_Vector3_byref_Vector3_0;

        static DebugUtility()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime", "DebugUtility");
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_SetTransformWithLocalOffset_Public_Static_Void_Transform_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetTransformWithLocalOffset", "System.Void", "UnityEngine.Transform", "UnityEngine.Vector3&", "UnityEngine.Vector3&");
        }

        public static unsafe void SetTransformWithLocalOffset(Transform transform, ref Vector3 localPosition, ref Vector3 localEulerAngles)
        {
            fixed (Vector3* position = &localPosition)
            fixed (Vector3* eulerAngles = &localEulerAngles)
            {
                IntPtr* args = stackalloc IntPtr[3];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
                args[1] = (IntPtr)position;
                args[2] = (IntPtr)eulerAngles;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTransformWithLocalOffset_Public_Static_Void_Transform_byref_Vector3_byref_Vector3_0, IntPtr.Zero, (void**)args, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
