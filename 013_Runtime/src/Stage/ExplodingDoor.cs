using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Stage
{
    /// <summary>
    /// Wrapper of the native exploding door part that a LockedDoor blows open while it unlocks.
    /// Resolved by name: no file gives its tokens.
    /// </summary>
    public class ExplodingDoor : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_ExplodeTime_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Explode_Public_Void_0;

        /// <summary>
        /// Resolves the class and both methods by name once. A name or signature that differs from
        /// the native one finds no method.
        /// </summary>
        static ExplodingDoor()
        {
            Il2CppClassPointerStore<ExplodingDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Stage", "ExplodingDoor");
            // Runs the native class's static initialisation before its methods are looked up and
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExplodingDoor>.NativeClassPtr);
            NativeMethodInfoPtr_get_ExplodeTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExplodingDoor>.NativeClassPtr, false, "get_ExplodeTime", "System.Single");
            NativeMethodInfoPtr_Explode_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExplodingDoor>.NativeClassPtr, false, "Explode", "System.Void");
        }

        public ExplodingDoor(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float ExplodeTime
        {
            get
            {
                // Instance getter: this is passed as the object, and a wrapper with no native
                // object throws before the call.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExplodeTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter returns the float boxed, so it is unboxed and read in place.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe void Explode()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
